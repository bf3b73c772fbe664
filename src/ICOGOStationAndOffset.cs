using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// Declared as IUnknown-based, so calls bind by slot order, not by name. Members must stay in
    /// this exact order, or calls land on the wrong native method. The GUID must match the native
    /// interface for the cast to succeed. Object parameters are marshalled as VARIANTs, so
    /// SegmentOrValue and Offset accept any automation-compatible value. GetSegment also writes the
    /// segment type back through its ref argument.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("7056D4DA-5929-49F3-9796-C5DCA3503A32"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICOGOStationAndOffset
    {
        ///The AddSegment method adds a segment based on the segment type and values.
        void AddSegment([In]Int32 Ndx, [In]esriSurveyCOGOStationAndOffsetSegmentType SegType, [In, MarshalAs(UnmanagedType.Struct)]Object SegmentOrValue, [In, MarshalAs(UnmanagedType.Struct)]Object Offset, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint StationPoint);
        /// The RemoveSegment method removes the segment at the specified index from the sequence.
        void RemoveSegment([In]Int32 Ndx);
        /// The RemoveAllSegments method removes all segments from the sequence.
        void RemoveAllSegments();
        /// The UpdateSegment method updates the segment identified by the index.
        void UpdateSegment([In]Int32 lNdx, [In]esriSurveyCOGOStationAndOffsetSegmentType SegType, [In, MarshalAs(UnmanagedType.Struct)]Object SegmentOrValue, [In, MarshalAs(UnmanagedType.Struct)]Object Offset, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint StationPoint);
        ///The GetSegment method gets the segment at the index.
        [return: MarshalAs(UnmanagedType.Struct)]
        Object GetSegment([In]Int32 Ndx, [In, Out] ref esriSurveyCOGOStationAndOffsetSegmentType SegType);
        ///The GetOffset method gets the offset of the segment at the index.
        [return: MarshalAs(UnmanagedType.Struct)]
        Object GetOffset([In]Int32 Ndx);
        /// The GetStationingLength method returns the stationing length at the segment index.
        [return: MarshalAs(UnmanagedType.Struct)]
        Object GetStationingLength([In]Int32 Ndx);
        ///The GetStationPoint method returns the station point at the segment index.
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.SurveyExt.ISurveyPoint GetStationPoint([In]Int32 Ndx);
        ///The QueryStationingCount method returns the number of segments of the given type.
        Int32 QueryStationingCount([In]esriSurveyCOGOStationAndOffsetSegmentType SegType, [In, MarshalAs(UnmanagedType.Struct)]Object Value);
    }
}

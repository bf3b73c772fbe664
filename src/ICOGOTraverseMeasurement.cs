using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// This is a vtable interface, so declaration order defines the call slots. The DispIds skip
    /// some numbers, and properties with setters use two slots each. Members must not be reordered,
    /// inserted or removed, or every later call shifts to the wrong native method. The measurement
    /// getters and setters pass IUnknown objects paired with a curve parameter type. Each getter
    /// returns that type through its ref argument, so callers must supply a variable for it. Store
    /// takes an optional envelope.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("D673B14A-E36A-11D5-99D2-00105A904F94"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICOGOTraverseMeasurement
    {
        ///The TraverseType Property specifies the type of traverse measurement.
        [DispId(1610678272)]
        esriSurveyCOGOTraverseType TraverseType { get; }


        ///The Direction Property is the direction measurement currently stored in the measurement.
        [DispId(1610678273)]
        object Direction { get; }

        ///The Angle Property is the current angle measurement.
        [DispId(1610678274)]
        object Angle { get; }

        ///The Distance Property is the current distance measurement.
        [DispId(1610678275)]
        object Distance { get; }

        ///The Shape Property is the geometry of the measurement.
        [DispId(1610678276)]
         IGeometry Shape { get;}

        ///The MeasurementType Property is the measurement type.
        [DispId(1610678277)]
        esriSurveyCOGOTraverseMeasType MeasurementType { get; set; }

        ///The FromPoint Property is the starting point of this traverse measurement.
        [DispId(1610678279)]
        ISurveyPoint FromPoint { get; }

        ///The ToPoint Property is the end point of this traverse measurement.
        [DispId(1610678280)]
        ISurveyPoint ToPoint { get;set;}

        ///The RefDirectionType Property is the reference direction type.
        [DispId(1610678282)]
        esriSurveyCOGOTraverseRefDirType RefDirectionType { get; set; }


        ///The RefAngle Property is the reference angle measurement.
        [DispId(1610678284)]
        object RefAngle { get; set; }

        /// The SetMeasurement1 method sets the first measurement.
        void SetMeasurement1([In]esriSurveyCOGOTraverseCurveParamType Type, [In, MarshalAs(UnmanagedType.IUnknown)]object Meas);

        /// The GetMeasurement1 method returns the first measurement and its parameter type.
        [return: MarshalAs(UnmanagedType.IUnknown)]
         object GetMeasurement1([In, Out]ref esriSurveyCOGOTraverseCurveParamType Type);

        /// The SetMeasurement2 method sets the second measurement.
         void SetMeasurement2([In]esriSurveyCOGOTraverseCurveParamType Type, [In, MarshalAs(UnmanagedType.IUnknown)]object Meas);

         /// The GetMeasurement2 method returns the second measurement and its parameter type.
         [return: MarshalAs(UnmanagedType.IUnknown)]
         object GetMeasurement2([In, Out]ref esriSurveyCOGOTraverseCurveParamType Type);

        /// The Solution Property specifies the type of solution to be performed by the compute method.
        [DispId(1610678290)]
         esriSurveyCOGOCircularCurveSolutionType Solution { get; set; }

        /// The IsNew method flags whether the measurement is new.
         bool IsNew();

        ///The IsValid method flags whether the measurement is valid.
         bool IsValid();

        /// The Store method stores the results of this measurement.
        void Store([In, Optional, MarshalAs(UnmanagedType.Interface)]IEnvelope InvalidArea);

        /// The Compute method performs a calculation based on the type of solution.
        void Compute();
    }
}

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.SurveyPkgs
{
		/// Measurement is the indexer of the ICOGOTraverseMeasurementSequence interface.
        [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("D673B14C-E36A-11D5-99D2-00105A904F94"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
        public interface ICOGOTraverseMeasurementSequence
        {
            ///The Count get property is the total number of measurements in the sequence.
            [DispId(1610678272)]
            int Count { get;}


            ///The Measurement get property returns a measurement object at the specified sequence index.
            [IndexerName("Measurement")]
            [DispId(1610678273)]
            ICOGOTraverseMeasurement this[[In] Int32 Index] { get;}


            /// The NewMeasurement method adds a new measurement to the traverse sequence and returns it.
             [return: MarshalAs(UnmanagedType.Interface)]
            ICOGOTraverseMeasurement NewMeasurement([In]Int32 Index);

            /// The RemoveMeasurement method removes the measurement at the Index from the sequence.
             void RemoveMeasurement([In]Int32 Index);

            /// The Clear method removes all measurements from this sequence.
             void Clear();
        }
}

// Stand-in for the unit manager of the survey-computation server, which is not to be had here:
// it converts between the user interface's units and SI with the one factor it is made with
// (SI = UI x factor), whatever the unit type, and has no unit tables of its own.
namespace NativeServer
{
    using System;
    using ESRI.ArcGIS.SurveyExt;
    using ESRI.ArcGIS.SurveyPkgs;

    public class StandInUnitManager : IUnitManager
    {
        private readonly double m_factor;

        public StandInUnitManager(double factor)
        {
            m_factor = factor;
        }

        public void ConvertUI2SI(object SrcValue, esriSurveyUOMType Type, ref object ResultValue, bool Reverse)
        {
            double value = Convert.ToDouble(SrcValue);
            ResultValue = Reverse ? value / m_factor : value * m_factor;
        }

        public IScalarReference GetUnitFromDB(ISurveyObject SurveyObject, int FieldID) { throw new NotImplementedException(); }
        public IScalarReference GetUnitFromUI(esriSurveyUOMType Type) { throw new NotImplementedException(); }
        public IScalarReference GetUnitFromSI(esriSurveyUOMType Type) { throw new NotImplementedException(); }
        public void ConvertDB2UI(ISurveyObject SurveyObject, int FieldID, esriSurveyUOMType Type, ref object Value, bool Reverse) { throw new NotImplementedException(); }
        public void ConvertDB2SI(ISurveyObject SurveyObject, int FieldID, esriSurveyUOMType Type, ref object Value, bool Reverse) { throw new NotImplementedException(); }
    }
}

/*
 * COM error codes as signed HRESULTs. Their negative values set the failure bit, and the four are
 * consecutive integers.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1EE32F78-6BE8-44CE-9266-21620C8D9B39")]
    public enum esriSurveyCOGOObjectsError
    {
        E_COGO_INCOMPLETE = -2147220992,
        E_COGO_INCORRECT = -2147220991,
        E_COGO_INVALIDCOORDINATE = -2147220990,
        E_COGO_NORESULT = -2147220989,
    }
}

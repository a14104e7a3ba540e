using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using ZenneNia.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using ZenneNia.Revit.InsertExtensions.Model.Base;

namespace ZenneNia.Revit.InsertExtensions.Searching.ElementSearchers
{
    public interface IElementSearcher
    {
        /// <summary>
        /// The elements around the host that the rule asks for, each with its transform.
        /// </summary>
        IEnumerable<Tuple<Element, Transform>> SearchElements(ElementHost elementHost, SDRule rule);
    }
}

/*
 * Supplies a list of elements from a Revit document by passing the document and the type fixed at
 * construction to CollectorUtils.GetElementsOfCategoryClass on each Provide call.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

using ZenneNia.Common.ValueProviders.Interfaces;
using ZenneNia.ElementUtils;

namespace ZenneNia.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        /// <summary>
        /// Set once in the constructor and reused for every document passed to Provide.
        /// </summary>
        private Type _type;

        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}

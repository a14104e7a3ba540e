/*
 * Builds a description attribute whose text comes from Localization.GetString, given a key and a
 * default value, and is wrapped in a prefix and postfix.
 */
using Ac.Mui;
using System.ComponentModel;

namespace ZenneNia.SplitExtentions.HelperClasses
{
    public class LocalizedAttributeSplitExtensions : DescriptionAttribute
    {
        
        private string _defaultValue;
        private string _postfix;

        private string _prefix;



        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue,
            string prefix, string postfix) : base(displayNameKey)
        {
            _defaultValue = defaultValue;
            _prefix = prefix;
            _postfix = postfix;
        }

        /// <summary>
        /// Uses empty prefix and postfix, so Description is just the lookup result.
        /// </summary>
        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) : this(displayNameKey,
            defaultValue, "", "")
        {
        }
        

        /// <summary>
        /// Recomputed on every read, using the key that the base constructor stored as
        /// DescriptionValue; for example, prefix "(" and postfix ")" give "(" + lookup + ")".
        /// </summary>
        public override string Description => _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;

    }
}

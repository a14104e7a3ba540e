using System;

#pragma warning disable 1591

#nullable enable

namespace ZenneNia.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses {
    [Serializable]
    public class MyListBoxItem {

        #region fields

        private object m_key;
        private string m_value;

        #endregion

        #region properties

        public object Key {
            get {
                return m_key;
            }
            set {
                m_key = value;
            }
        }
        public string Value {
            get {
                return m_value;
            }
            set {
                // A null is ignored and the previous text stays, so Value is never null and
                // ToString always has text to show.
                if( value != null ) {
                    m_value = value;
                }
            }
        }

        #endregion

        #region constructors

        public MyListBoxItem() {
            m_key = "Key object";
            m_value = "Display value string";
        }

        /// <summary>
        /// Chaining to this() sets the defaults first, so a null value keeps the default display
        /// text.
        /// </summary>
        public MyListBoxItem( object key, string value ) : this() {
            Key = key;
            Value = value;
        }

        #endregion

        #region methods

        /// <summary>
        /// Overriding ToString() method so that the item displays
        /// its value in listboxes, comboboxes, etc.
        /// </summary>
        /// <returns>The Value string</returns>
        public override String ToString() {
            return Value;
        }

        /// <summary>
        /// Compares two items by their keys: the keys must be of the
        /// same type and equal, or both be null.
        /// </summary>
        /// <param name="obj">The object to compare</param>
        /// <returns>true if the items are equal</returns>
        public override bool Equals( object? obj ) {

            if( obj == null ) {
                return( this == null );
            }

            if( Microsoft.VisualBasic.Information.IsDBNull( obj ) ) {
                return( Microsoft.VisualBasic.Information.IsDBNull( this ) );
            }

            if( obj is MyListBoxItem ) {
                MyListBoxItem comparer = (MyListBoxItem)obj;
                if( null != comparer.Key && null != Key ) {
                    // Keys of different runtime types never match, so a boxed int 1 and a long 1
                    // are unequal.
                    if( comparer.Key.GetType() == Key.GetType() ) {
                        return( comparer.Key.Equals( Key ) );
                    }
                }
                else {
                    // Reached when at least one key is null; the entries match only if both keys
                    // are null.
                    return( null == comparer.Key && null == Key );
                }
            }

            return false;
        }

        public static MyListBoxItem ToListBoxItem( ZenneNia.ElementExtentions.ParameterInfo pI ) {
            // The parameter object itself is the key, so equality follows its own Equals.
            return new MyListBoxItem( pI, pI.Name );
        }
        #endregion

    }
}

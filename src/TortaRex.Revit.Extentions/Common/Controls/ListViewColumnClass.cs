/*
 * Supports reordering fields in a WinForms list view: each entry pairs a ListViewItem with its
 * current index, default index and checked flag, a comparer sorts entries back into default order,
 * and a helper translates three group names when the UI language is not English.
 */
using System.Collections.Generic;

namespace TortaRex.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public System.Windows.Forms.ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(System.Windows.Forms.ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone; this.currentIndex = currentIndex; this.defaultIndex = defaultIndex; this.check = check;
        }
    }

    public class ListViewFieldsTranslation
    {
        public static string TranslateGroupField(string value)
        {
            // English returns the input unchanged; other languages look up only the three known
            // group names, and any other value falls through unchanged.
            if (Ac.Mui.Localization.Language == "en")
            {
                return value;
            }
            else
            {
                if (value == "Identity Data")
                {
                    return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
                }
                else if (value == "Other")
                {
                    return Ac.Mui.Localization.GetString("labelOther", "Other.");
                }
                else if (value == "Graphics")
                {
                    return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
                }
                else
                {
                    return value;
                }
            }
        }
        public ListViewFieldsTranslation() { }
    }

    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            // Sorts ascending by defaultIndex, so entries with default indexes 3 and 1 end up as 1
            // then 3; both entries must be non-null.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }

    }
}

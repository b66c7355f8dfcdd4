/*
 * Keeps a list of pairs linking a related Revit element to an inserted element. Pairs are added
 * from two elements or as ready items, and removed by the inserted element's UniqueId.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace TortaRex.ElementExtentions.StorageClasses
{
    #region Klassen's

    public class InsertedElementData
    {
        #region Properties

        public List<InsertedElementDataItem> Items;

        #endregion

        #region CTOR

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        #endregion

        #region Methoden

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem newdataitem = new InsertedElementDataItem();
            newdataitem.RelatedElement = RelatedElement;
            newdataitem.InsertedElement = InsertedElement;
            AddItem(newdataitem);
            return newdataitem;
        }

        /// <summary>
        /// Recreates the list if the public Items field was set to null.
        /// </summary>
        public void AddItem(InsertedElementDataItem item)
        {
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    // Matches by UniqueId, so another Element object for the same Revit element
                    // still matches.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Returning right after Remove deletes only the first match and stops the
                        // foreach over the changed list, which would otherwise throw.
                        return;
                    }
                }
            }
        }
        #endregion
    }

    #endregion
}

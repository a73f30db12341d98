/*
 * Rebuilds one checked list box from another by copying five fixed names, each with its checked
 * state, in a fixed order.
 */
#region Using Directives

using System;

#endregion
namespace Modules
{
    public class ListAPI
    {
        public ListAPI()
        {

        }

        #region ChkLists

        public void chk_GameCopy(System.Windows.Forms.CheckedListBox ListSrc, ref System.Windows.Forms.CheckedListBox ListTgt)
        {
            // Clearing first lets repeated calls rebuild the target without duplicate entries.
            ListTgt.Items.Clear();

            // Only names present in the source are added, and only these five names. For example,
            // a source of Hexen (checked) then Doom gives a target of Doom unchecked, then Hexen
            // checked.
            if (ListSrc.Items.Contains("Doom"))
            {
                ListTgt.Items.Add("Doom", ListSrc.CheckedItems.Contains("Doom"));                
            }
            if (ListSrc.Items.Contains("Heretic"))
                ListTgt.Items.Add("Heretic", ListSrc.CheckedItems.Contains("Heretic"));
            if (ListSrc.Items.Contains("Hexen"))
                ListTgt.Items.Add("Hexen", ListSrc.CheckedItems.Contains("Hexen"));
            if (ListSrc.Items.Contains("Raven"))
                ListTgt.Items.Add("Raven", ListSrc.CheckedItems.Contains("Raven"));
            if (ListSrc.Items.Contains("Strife"))
                ListTgt.Items.Add("Strife", ListSrc.CheckedItems.Contains("Strife"));            
        }
        #endregion
    }
}

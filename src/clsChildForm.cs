/*
 * Shows at most one child form of type T in an MDI container, bringing an existing one forward
 * instead of opening a duplicate.
 */
using System;
using System.Windows.Forms;

namespace CALSATEC
{
    public static class clsChildForm<T> where T : Form
    {
        public static void Open(Form mdiContainer)
        {
            foreach (Form item in mdiContainer.MdiChildren)
            {
                // Derived form types also match here.
                if (item is T)
                {
                    item.Activate();
                    return;
                }
            }

            // T needs a public parameterless constructor, or this throws at runtime.
            var newForm = (T)Activator.CreateInstance(typeof(T));
            newForm.MdiParent = mdiContainer;
            newForm.Show();
        }
    }
}

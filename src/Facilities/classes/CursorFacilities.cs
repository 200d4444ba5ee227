/*
 * Switches Cursor.Current to the wait cursor and back to the default.
 */
using System.Windows.Forms;

namespace Facilities.classes
{
    public static class CursorFacilities
    {
        public static void showWait()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public static void showDefault()
        {
            Cursor.Current = Cursors.Default;
        }
    }
}

// Stand-in for the MileLio point-of-sale's library MileLio.Commons: the POS's message boxes.
using System.Windows;

namespace MileLio.Commons
{
    public static class MessageHandler
    {
        public static void ShowInformationMessage(Window owner, string message, WaitCursorHelper waitCursor)
        {
            Show(owner, message, MessageBoxImage.Information, waitCursor);
        }

        public static void ShowErrorMessage(Window owner, string message, WaitCursorHelper waitCursor)
        {
            Show(owner, message, MessageBoxImage.Error, waitCursor);
        }

        /// <summary>
        /// The wait cursor is lifted while the box shows, and comes back once it is closed.
        /// </summary>
        private static void Show(Window owner, string message, MessageBoxImage image, WaitCursorHelper waitCursor)
        {
            waitCursor?.Show(false);
            if (owner != null)
            {
                MessageBox.Show(owner, message, "MileLio", MessageBoxButton.OK, image);
            }
            else
            {
                MessageBox.Show(message, "MileLio", MessageBoxButton.OK, image);
            }
            waitCursor?.Show(true);
        }
    }
}

// Stand-in for the MileLio point-of-sale's library MileLio.Commons: the WPF wait cursor.
using System;
using System.Windows;
using System.Windows.Input;

namespace MileLio.Commons
{
    /// <summary>
    /// Shows the wait cursor over the element while it lives. A null element shows nothing.
    /// </summary>
    public class WaitCursorHelper : IDisposable
    {
        private readonly FrameworkElement element;
        private readonly Cursor previous;

        public WaitCursorHelper(FrameworkElement element)
        {
            this.element = element;
            previous = element?.Cursor;
            Show(true);
        }

        internal void Show(bool waiting)
        {
            if (element != null)
            {
                element.Cursor = waiting ? Cursors.Wait : previous;
            }
        }

        public void Dispose()
        {
            Show(false);
        }
    }
}

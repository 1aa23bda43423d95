/*
 * Event arguments with a settable Handled flag so a subscriber can mark the event as consumed; it
 * defaults to false.
 */
using System;

namespace Galdelor.Core.Common
{
    public class HandledEventArgs : EventArgs
    {
        public bool Handled { get; set; }

        public HandledEventArgs(bool handled = false)
        {
            Handled = handled;
        }
    }
}

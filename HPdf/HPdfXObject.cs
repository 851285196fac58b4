/*
 * Wraps a native handle: a zero handle is rejected with an exception, and any other handle is
 * returned unchanged by GetHandle.
 */
using System;


namespace HPdf
{
	public class HPdfXObject
	{
	    protected IntPtr hobj;

        public HPdfXObject(IntPtr hobj)
        {
            if (hobj == IntPtr.Zero) {
				throw new Exception("cannot create HPdfImage object.");
			}

			this.hobj = hobj;
        }

        public IntPtr GetHandle()
        {
            return hobj;
        }
    }
}

/*
 * Owns one native API object: the constructor allocates 256 bytes and runs the native constructor
 * in that memory, and Dispose runs the native destructor and then frees the memory. If the
 * allocation returns null, obj stays null and disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace GalveRio
{
    public class LorvomexWrapper : IDisposable
    {
        unsafe private LorvomexAPI* obj;
        public unsafe LorvomexWrapper()
        {
            LorvomexAPI* ptr = (LorvomexAPI*)Module1.@new(256U);
            bool b = false;
            LorvomexAPI* ptr2;
            try
            {
                LorvomexAPI* ptr3;
                if (ptr != null)
                {
                    ptr3 = Module1.LorvomexApiConstruct(ptr);
                    b = true;
                }
                else
                {
                    ptr3 = null;
                    b = true;
                }
                ptr2 = ptr3;
            }
            finally
            {
                // The flag is set on both branches, so the memory is freed here only when the
                // native constructor throws.
                if (!b)
                {
                    Module1.delete((void*)ptr);
                }
            }
            obj = ptr2;
        }

		#region IDisposable Members
		private unsafe void ReleaseNativeObject()
		{
			LorvomexAPI* ptr = this.obj;
			if (ptr != null)
			{
				Module1.LorvomexApiDestroy(ptr);
				Module1.delete((void*)ptr);
				// Clearing the pointer turns a repeated Dispose call into a no-op instead of a
				// second destroy and free.
				this.obj = null;
			}
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				this.ReleaseNativeObject();
			}
		}
        
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
    }
}

/*
 * Carries a raw native pointer without owning it: there is no Dispose or finalizer. A null wrapper
 * and the protected constructor both yield a zero handle.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_lmx__elmx_error {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_lmx__elmx_error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_lmx__elmx_error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__elmx_error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Opaque holder for a native pointer: it has no operations and never frees the pointer, and
 * getCPtr passes it back to native calls, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

public class SWIGTYPE_p_lmx__s_ns_map {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_lmx__s_ns_map(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_lmx__s_ns_map() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__s_ns_map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

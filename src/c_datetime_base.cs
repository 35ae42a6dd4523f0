/*
 * Wraps a native datetime base object whose destructor cannot be reached from managed code, so the
 * class has no finalizer and Dispose cannot free the object.
 */
using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

public class c_datetime_base : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_datetime_base(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_datetime_base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Ownership is cleared before the throw, so a second Dispose skips this branch and only
        // resets the handle.
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public c_datetime_base() : this(CxFModulePINVOKE.new_c_datetime_base(), true) {
  }

}

}

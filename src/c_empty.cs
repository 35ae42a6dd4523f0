/*
 * Wraps a native object that has no fields or accessors; the wrapper offers only creation and the
 * shared dispose logic.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_empty : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_empty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_empty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_empty() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_empty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object created here is owned by this wrapper and is deleted by its first Dispose.
  /// </summary>
  public c_empty() : this(CxFModulePINVOKE.new_c_empty(), true) {
  }

}

}

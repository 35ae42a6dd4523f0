/*
 * Wraps a native error object that pairs an elmx_error code with the name of the item concerned.
 * The constructor converts the code to its int value, and get_item_name reads the name back.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_lmx_exception_with_name : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_lmx_exception_with_name(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_lmx_exception_with_name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_lmx_exception_with_name() {
    Dispose();
  }

  public virtual void Dispose() {
    // The native object is deleted only when this wrapper owns it, and only on the first Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_lmx_exception_with_name(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum is cast to int to pass the error code to native code.
  /// </summary>
  public c_lmx_exception_with_name(elmx_error a_error_code, string ap_item_name) : this(CxFModulePINVOKE.new_c_lmx_exception_with_name((int)a_error_code, ap_item_name), true) {
  }

  public string get_item_name() {
    IntPtr ret = CxFModulePINVOKE.c_lmx_exception_with_name_get_item_name(swigCPtr);
    // Copies the native ANSI text into a managed string; the pointer is not freed here.
    return Marshal.PtrToStringAnsi(ret);
  }

}

}

/*
 * Wraps a native item made of a namespace, a name and a value, with constructors taking all three,
 * name and value, or value alone. Its getters receive strings already marshaled by
 * CxFModulePINVOKE, so there is no BSTR to free. Its setters return nothing, so a native failure
 * surfaces only as a thrown exception.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class c_any_info : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_any_info(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_any_info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_any_info() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_any_info(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_any_info() : this(CxFModulePINVOKE.new_c_any_info__SWIG_0(), true) {
  }

  /// <summary>
  /// Each constructor with arguments checks for a pending native exception, so a failure recorded
  /// while the native item is built is thrown before the caller gets the wrapper.
  /// </summary>
  public c_any_info(string ar_namespace, string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_1(ar_namespace, ar_name, ar_value), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_any_info(string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_2(ar_name, ar_value), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_any_info(string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_3(ar_value), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_namespace() {
    string ret = CxFModulePINVOKE.c_any_info_get_namespace(swigCPtr);
    return ret;
  }

  public string get_name() {
    string ret = CxFModulePINVOKE.c_any_info_get_name(swigCPtr);
    return ret;
  }

  public string get_value() {
    string ret = CxFModulePINVOKE.c_any_info_get_value(swigCPtr);
    return ret;
  }

  public string get_local_name() {
    // Fetched from the native side by its own call; managed code does not derive it from the name
    // or the namespace.
    string ret = CxFModulePINVOKE.c_any_info_get_local_name(swigCPtr);
    return ret;
  }

  public void set_namespace(string ar_namespace) {
    // No state is kept in managed code; the new namespace is stored only in the native item.
    CxFModulePINVOKE.c_any_info_set_namespace(swigCPtr, ar_namespace);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_name(string ar_name) {
    CxFModulePINVOKE.c_any_info_set_name(swigCPtr, ar_name);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void set_value(string ar_value) {
    CxFModulePINVOKE.c_any_info_set_value(swigCPtr, ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_namespace_context get_namespace_context() {
    // The context wrapper is created with ownership false, so disposing it never deletes the
    // native context.
    c_namespace_context ret = new c_namespace_context(CxFModulePINVOKE.c_any_info_get_namespace_context__SWIG_0(swigCPtr), false);
    return ret;
  }

}

}

/*
 * Wraps a native Name element, which carries a lang value and an optional Name text, behind an
 * owning or non-owning handle. The getters, setters and presence checks each pass swigCPtr to
 * CxFModulePINVOKE. Setters return elmx_error status and also rethrow any pending native
 * exception.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Name : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the pointer and does not delete it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Name(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Name() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so disposing twice deletes only once.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Name(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Name() : this(CxFModulePINVOKE.new_Name__SWIG_0(), true) {
  }

  public Name(Name ar_rhs) : this(CxFModulePINVOKE.new_Name__SWIG_1(Name.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Name ar_rhs) {
    CxFModulePINVOKE.Name_swap(swigCPtr, Name.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_lang() {
    string ret = CxFModulePINVOKE.Name_get_lang(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a status code for the native set, and throws if the native side left an exception
  /// pending.
  /// </summary>
  public elmx_error set_lang(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Name_set_lang(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Name() {
    // The text arrives as a BSTR. It is copied into a managed string first and then freed here, so
    // the caller gets only the managed copy.
    IntPtr ret = CxFModulePINVOKE.Name_get_Name(swigCPtr);
    string retString = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return retString;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Name_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the optional Name text is present; unset_Name removes it.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.Name_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.Name_unset_Name(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Name_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Name_reset(swigCPtr);
  }

}

}

/*
 * Holds one native Field object through a HandleRef and exposes its Name and Field values as
 * managed strings. The public constructors pass true for ownership, so wrappers built through them
 * delete the native object on Dispose or finalization. Getters copy and free a BSTR, and setters
 * return the native status as elmx_error.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Field : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the handle. HandleRef keeps this wrapper reachable
  /// for the length of each native call, so the finalizer cannot run partway through one.
  /// </summary>
  internal Field(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Field obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Field() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make any later
  /// Dispose do nothing. The lock stops two threads from deleting the same native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Field(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Field() : this(CxFModulePINVOKE.new_Field__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches the native copy as a zero pointer. Any error flagged there is thrown
  /// after this wrapper already owns the new object, so its finalizer will still delete that
  /// object.
  /// </summary>
  public Field(Field ar_rhs) : this(CxFModulePINVOKE.new_Field__SWIG_1(Field.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Field ar_rhs) {
    CxFModulePINVOKE.Field_swap(swigCPtr, Field.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    IntPtr ptr = CxFModulePINVOKE.Field_get_Name(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
}

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Field_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Field() {
    IntPtr ptr = CxFModulePINVOKE.Field_get_Field(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(ptr);
    Marshal.FreeBSTR(ptr);
    return ret;
}

  public elmx_error set_Field(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Field_set_Field(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The isset_ and unset_ pair covers only the Field value; Name has no such pair.
  /// </summary>
  public bool isset_Field() {
    bool ret = CxFModulePINVOKE.Field_isset_Field(swigCPtr);
    return ret;
  }

  public void unset_Field() {
    CxFModulePINVOKE.Field_unset_Field(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Field_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Field_reset(swigCPtr);
  }

}

}

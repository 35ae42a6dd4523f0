/*
 * Wraps a native layout record behind an IntPtr handle and forwards every call to
 * CxFModulePINVOKE: a Device string, an indexed list of Field entries, a validity check and a
 * reset. Wrappers made by the public constructors own the native record and free it once, through
 * Dispose or the finalizer, while Field wrappers returned by the accessors hold the pointer
 * without owning it.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



/// <summary>
/// Layout for a field in a page, row, or column
/// </summary>
public class Layout : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable during each
  /// native call and the finalizer cannot free the record mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native record; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Layout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Layout obj) {
    // A null wrapper becomes a zero pointer, which is what copy and swap pass to native code for a
    // null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Layout() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer; once the handle is zero,
    // later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Layout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Layout() : this(CxFModulePINVOKE.new_Layout__SWIG_0(), true) {
  }

  public Layout(Layout ar_rhs) : this(CxFModulePINVOKE.new_Layout__SWIG_1(Layout.getCPtr(ar_rhs)), true) {
    // Errors raised during the native copy are rethrown here as managed exceptions.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Layout ar_rhs) {
    CxFModulePINVOKE.Layout_swap(swigCPtr, Layout.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Device() {
    IntPtr tmp = CxFModulePINVOKE.Layout_get_Device(swigCPtr);
    // The text is copied into a managed string before FreeBSTR releases the native BSTR, so ret
    // stays valid.
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_Device(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Layout_set_Device(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Field get_Field(uint a_index) {
    // Passing false means disposing the returned Field frees nothing natively.
    Field ret = new Field(CxFModulePINVOKE.Layout_get_Field__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Field() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Layout_append_Field(swigCPtr);
    return ret;
  }

  public Field back_Field() {
    Field ret = new Field(CxFModulePINVOKE.Layout_back_Field(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Field(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Layout_insert_Field(swigCPtr, a_index);
    return ret;
  }

  public void delete_Field(uint a_index) {
    CxFModulePINVOKE.Layout_delete_Field(swigCPtr, a_index);
  }

  public void clear_Field() {
    CxFModulePINVOKE.Layout_clear_Field(swigCPtr);
  }

  public Field assign_Field(uint a_index, Field a) {
    Field ret = new Field(CxFModulePINVOKE.Layout_assign_Field(swigCPtr, a_index, Field.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Field() {
    uint ret = CxFModulePINVOKE.Layout_size_Field(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Layout_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Layout_reset(swigCPtr);
  }

}

}

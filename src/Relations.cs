/*
 * Wraps a native record with three optional ordering attributes, PageOrder, RowOrder and
 * ColumnOrder, each readable and writable either as a string or as its own enum, each with isset
 * and unset calls. The two getorder overloads and sizeorder expose a per-record order in both
 * directions: from a position to an attribute kind through elmx_all, and from a kind to a
 * position. Every call goes through CxFModulePINVOKE on the held HandleRef, and public
 * constructors own the native record.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;



public class Relations : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Dispose deletes the native record only while this flag is true, and clears it before the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal Relations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Relations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Relations() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first Dispose the handle is zero, so a second call, such as one from the
      // finalizer, deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Relations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Relations() : this(CxFModulePINVOKE.new_Relations__SWIG_0(), true) {
  }

  public Relations(Relations ar_rhs) : this(CxFModulePINVOKE.new_Relations__SWIG_1(Relations.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Relations ar_rhs) {
    CxFModulePINVOKE.Relations_swap(swigCPtr, Relations.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps a position to the attribute kind found there; the native int is cast to elmx_all, so 0, 1
  /// and 2 read as EPageOrder, ERowOrder and EColumnOrder.
  /// </summary>
  public Relations.elmx_all getorder(uint a_order) {
    Relations.elmx_all ret = (Relations.elmx_all)CxFModulePINVOKE.Relations_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  /// <summary>
  /// This is the reverse lookup: the enum goes to native code as its int, so ERowOrder is sent as
  /// 1, and the native position comes back.
  /// </summary>
  public uint getorder(Relations.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.Relations_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  /// <summary>
  /// Gives the native size of the order that both getorder overloads read.
  /// </summary>
  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.Relations_sizeorder(swigCPtr);
    return ret;
  }

  public string get_PageOrder() {
    IntPtr tmp = CxFModulePINVOKE.Relations_get_PageOrder(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  /// <summary>
  /// The string setter checks for a pending native exception; the enum setter below does not.
  /// </summary>
  public elmx_error set_PageOrder(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Relations_set_PageOrder(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast without a check, so any value outside 0 to 3 becomes an unnamed
  /// Eenum_PageOrder value.
  /// </summary>
  public Relations.Eenum_PageOrder getenum_PageOrder() {
    Relations.Eenum_PageOrder ret = (Relations.Eenum_PageOrder)CxFModulePINVOKE.Relations_getenum_PageOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the enum as its int, so EPageOrder__Alphabetic goes as 2; the bool is whatever the
  /// native setter returns.
  /// </summary>
  public bool setenum_PageOrder(Relations.Eenum_PageOrder a_set) {
    bool ret = CxFModulePINVOKE.Relations_setenum_PageOrder(swigCPtr, (int)a_set);
    return ret;
  }

  /// <summary>
  /// Gives PageOrder's position in the per-record order.
  /// </summary>
  public uint getorder_PageOrder() {
    uint ret = CxFModulePINVOKE.Relations_getorder_PageOrder(swigCPtr);
    return ret;
  }

  public bool isset_PageOrder() {
    bool ret = CxFModulePINVOKE.Relations_isset_PageOrder(swigCPtr);
    return ret;
  }

  public void unset_PageOrder() {
    CxFModulePINVOKE.Relations_unset_PageOrder(swigCPtr);
  }

  public string get_RowOrder() {
    IntPtr tmp = CxFModulePINVOKE.Relations_get_RowOrder(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_RowOrder(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Relations_set_RowOrder(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Relations.Eenum_RowOrder getenum_RowOrder() {
    Relations.Eenum_RowOrder ret = (Relations.Eenum_RowOrder)CxFModulePINVOKE.Relations_getenum_RowOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the PageOrder setter, with ERowOrder__Numeric sent as 3.
  /// </summary>
  public bool setenum_RowOrder(Relations.Eenum_RowOrder a_set) {
    bool ret = CxFModulePINVOKE.Relations_setenum_RowOrder(swigCPtr, (int)a_set);
    return ret;
  }

  public uint getorder_RowOrder() {
    uint ret = CxFModulePINVOKE.Relations_getorder_RowOrder(swigCPtr);
    return ret;
  }

  public bool isset_RowOrder() {
    bool ret = CxFModulePINVOKE.Relations_isset_RowOrder(swigCPtr);
    return ret;
  }

  public void unset_RowOrder() {
    CxFModulePINVOKE.Relations_unset_RowOrder(swigCPtr);
  }

  public string get_ColumnOrder() {
    IntPtr tmp = CxFModulePINVOKE.Relations_get_ColumnOrder(swigCPtr);
    string ret = Marshal.PtrToStringBSTR(tmp); 
    Marshal.FreeBSTR(tmp);
    return ret;
  }

  public elmx_error set_ColumnOrder(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Relations_set_ColumnOrder(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Relations.Eenum_ColumnOrder getenum_ColumnOrder() {
    Relations.Eenum_ColumnOrder ret = (Relations.Eenum_ColumnOrder)CxFModulePINVOKE.Relations_getenum_ColumnOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum goes as its int value, and the native call's bool result is returned unchanged.
  /// </summary>
  public bool setenum_ColumnOrder(Relations.Eenum_ColumnOrder a_set) {
    bool ret = CxFModulePINVOKE.Relations_setenum_ColumnOrder(swigCPtr, (int)a_set);
    return ret;
  }

  public uint getorder_ColumnOrder() {
    uint ret = CxFModulePINVOKE.Relations_getorder_ColumnOrder(swigCPtr);
    return ret;
  }

  public bool isset_ColumnOrder() {
    bool ret = CxFModulePINVOKE.Relations_isset_ColumnOrder(swigCPtr);
    return ret;
  }

  public void unset_ColumnOrder() {
    CxFModulePINVOKE.Relations_unset_ColumnOrder(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Relations_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Relations_reset(swigCPtr);
  }

  /// <summary>
  /// Implicit values 0, 1 and 2 are the ints that the getorder overloads exchange with native code.
  /// </summary>
  public enum elmx_all {
    EPageOrder,
    ERowOrder,
    EColumnOrder
  }

  /// <summary>
  /// Zero is the unknown member, so a zero from the native getter reads as EColumnOrder_unknown;
  /// all three order enums use the same numbering.
  /// </summary>
  public enum Eenum_ColumnOrder {
    EColumnOrder_unknown = 0,
    EColumnOrder__ElementOrder = 1,
    EColumnOrder__Alphabetic = 2,
    EColumnOrder__Numeric = 3
  }

  public enum Eenum_PageOrder {
    EPageOrder_unknown = 0,
    EPageOrder__ElementOrder = 1,
    EPageOrder__Alphabetic = 2,
    EPageOrder__Numeric = 3
  }

  public enum Eenum_RowOrder {
    ERowOrder_unknown = 0,
    ERowOrder__ElementOrder = 1,
    ERowOrder__Alphabetic = 2,
    ERowOrder__Numeric = 3
  }

}

}

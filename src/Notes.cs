using System;
using System.Runtime.InteropServices;

namespace com.privilio.CxF3Fandeck {

/// <summary>
/// Owning wrapper for Notes: a language string plus an indexed list of Notes_Color entries.
/// </summary>
public class Notes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Notes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Notes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Notes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Notes(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Notes() : this(CxFModulePINVOKE.new_Notes__SWIG_0(), true) {
  }

  /** @brief copy constructor
 * @details create copy from other element
 * @param[in] ar_rhs instance for copy contructor
 */public Notes(Notes ar_rhs) : this(CxFModulePINVOKE.new_Notes__SWIG_1(Notes.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Notes ar_rhs) {
    CxFModulePINVOKE.Notes_swap(swigCPtr, Notes.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_lang() {
    // Unlike the BSTR getters, this string is marshalled directly by the interop layer.
    string ret = CxFModulePINVOKE.Notes_get_lang(swigCPtr);
    return ret;
  }

  public elmx_error set_lang(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Notes_set_lang(swigCPtr, a);
    // A null or rejected language can surface as a pending exception as well as the returned code.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief get Notes_Color at given index */
  public Notes_Color get_Color(uint a_index) {
    // The returned entry is a non-owning view that dangles after delete_Color, clear_Color or
    // disposal of this Notes.
    Notes_Color ret = new Notes_Color(CxFModulePINVOKE.Notes_get_Color__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

/** @brief append new element Notes_Color */
  public elmx_error append_Color() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Notes_append_Color(swigCPtr);
    return ret;
  }

/** @brief get back element Notes_Color */
  public Notes_Color back_Color() {
    // Call only when size_Color is above zero.
    Notes_Color ret = new Notes_Color(CxFModulePINVOKE.Notes_back_Color(swigCPtr), false);
    return ret;
  }

/** @brief insert element Notes_Color at given index */
  public elmx_error insert_Color(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Notes_insert_Color(swigCPtr, a_index);
    return ret;
  }

/** @brief remove Notes_Color at given index */
  public void delete_Color(uint a_index) {
    CxFModulePINVOKE.Notes_delete_Color(swigCPtr, a_index);
  }

/** @brief clear all Notes_Colors */
  public void clear_Color() {
    CxFModulePINVOKE.Notes_clear_Color(swigCPtr);
  }

/** @brief assign Notes_Color */
  public Notes_Color assign_Color(uint a_index, Notes_Color a) {
    // Copies the argument into the slot at a_index and returns a view of the stored copy.
    Notes_Color ret = new Notes_Color(CxFModulePINVOKE.Notes_assign_Color(swigCPtr, a_index, Notes_Color.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** @brief get size of Notes_Color */
  public uint size_Color() {
    uint ret = CxFModulePINVOKE.Notes_size_Color(swigCPtr);
    return ret;
  }

/** @brief test if all occurs correctness */
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Notes_is_occurs_ok(swigCPtr);
    return ret;
  }

/** @brief reset all occurs to 0 */
  public void reset() {
    CxFModulePINVOKE.Notes_reset(swigCPtr);
  }

}

}

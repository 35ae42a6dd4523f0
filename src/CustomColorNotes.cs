/* ----------------------------------------------------------------------------
 * This file was automatically generated. Do not edit.
 * ----------------------------------------------------------------------------
 */

namespace com.privilio.CxF3Fandeck {

public class CustomColorNotes : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CustomColorNotes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CustomColorNotes obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomColorNotes() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_CustomColorNotes(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

  public CustomColorNotes() : this(CxFModulePINVOKE.new_CustomColorNotes__SWIG_0(), true) {
  }

  public CustomColorNotes(CustomColorNotes ar_rhs) : this(CxFModulePINVOKE.new_CustomColorNotes__SWIG_1(CustomColorNotes.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(CustomColorNotes ar_rhs) {
    CxFModulePINVOKE.CustomColorNotes_swap(swigCPtr, CustomColorNotes.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomColorNotes(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_CustomColorNotes__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public CustomColorNotes(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_CustomColorNotes__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public CustomColorNotes(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_CustomColorNotes__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Layout get_Layout(uint a_index) {
    Layout ret = new Layout(CxFModulePINVOKE.CustomColorNotes_get_Layout__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Layout( ) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_append_Layout(swigCPtr);
    return ret;
  }

  public Layout back_Layout() {
    Layout ret = new Layout(CxFModulePINVOKE.CustomColorNotes_back_Layout(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Layout(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_insert_Layout(swigCPtr, a_index);
    return ret;
  }

  public void delete_Layout(uint a_index) {
    CxFModulePINVOKE.CustomColorNotes_delete_Layout(swigCPtr, a_index);
  }

  public void clear_Layout() {
    CxFModulePINVOKE.CustomColorNotes_clear_Layout(swigCPtr);
  }

  public Layout assign_Layout(uint a_index, Layout a) {
    Layout ret = new Layout(CxFModulePINVOKE.CustomColorNotes_assign_Layout(swigCPtr, a_index, Layout.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Layout() {
    uint ret = CxFModulePINVOKE.CustomColorNotes_size_Layout(swigCPtr);
    return ret;
  }

  public Notes get_Notes(uint a_index) {
    Notes ret = new Notes(CxFModulePINVOKE.CustomColorNotes_get_Notes__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Notes( ) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_append_Notes(swigCPtr);
    return ret;
  }

  public Notes back_Notes() {
    Notes ret = new Notes(CxFModulePINVOKE.CustomColorNotes_back_Notes(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Notes(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_insert_Notes(swigCPtr, a_index);
    return ret;
  }

  public void delete_Notes(uint a_index) {
    CxFModulePINVOKE.CustomColorNotes_delete_Notes(swigCPtr, a_index);
  }

  public void clear_Notes() {
    CxFModulePINVOKE.CustomColorNotes_clear_Notes(swigCPtr);
  }

  public Notes assign_Notes(uint a_index, Notes a) {
    Notes ret = new Notes(CxFModulePINVOKE.CustomColorNotes_assign_Notes(swigCPtr, a_index, Notes.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Notes() {
    uint ret = CxFModulePINVOKE.CustomColorNotes_size_Notes(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.CustomColorNotes_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.CustomColorNotes_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.CustomColorNotes_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.CustomColorNotes_reset(swigCPtr);
  }

}

}

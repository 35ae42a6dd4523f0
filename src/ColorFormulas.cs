/* ----------------------------------------------------------------------------
 * This file was automatically generated. Do not edit.
 * ----------------------------------------------------------------------------
 */

namespace com.privilio.CxF3Fandeck {

public class ColorFormulas : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorFormulas(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ColorFormulas obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorFormulas() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_ColorFormulas(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

  public ColorFormulas() : this(CxFModulePINVOKE.new_ColorFormulas__SWIG_0(), true) {
  }

  public ColorFormulas(ColorFormulas ar_rhs) : this(CxFModulePINVOKE.new_ColorFormulas__SWIG_1(ColorFormulas.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(ColorFormulas ar_rhs) {
    CxFModulePINVOKE.ColorFormulas_swap(swigCPtr, ColorFormulas.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public ColorFormulas(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorFormulas__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public ColorFormulas(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorFormulas__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public ColorFormulas(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_ColorFormulas__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Ingredients get_Ingredients() {
    Ingredients ret = new Ingredients(CxFModulePINVOKE.ColorFormulas_get_Ingredients__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Ingredients assign_Ingredients(Ingredients a) {
    Ingredients ret = new Ingredients(CxFModulePINVOKE.ColorFormulas_assign_Ingredients(swigCPtr, Ingredients.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Ingredients() {
    bool ret = CxFModulePINVOKE.ColorFormulas_isset_Ingredients(swigCPtr);
    return ret;
  }

  public void unset_Ingredients() {
    CxFModulePINVOKE.ColorFormulas_unset_Ingredients(swigCPtr);
  }

  public Formula get_Formula(uint a_index) {
    Formula ret = new Formula(CxFModulePINVOKE.ColorFormulas_get_Formula__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Formula( ) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_append_Formula(swigCPtr);
    return ret;
  }

  public Formula back_Formula() {
    Formula ret = new Formula(CxFModulePINVOKE.ColorFormulas_back_Formula(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Formula(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_insert_Formula(swigCPtr, a_index);
    return ret;
  }

  public void delete_Formula(uint a_index) {
    CxFModulePINVOKE.ColorFormulas_delete_Formula(swigCPtr, a_index);
  }

  public void clear_Formula() {
    CxFModulePINVOKE.ColorFormulas_clear_Formula(swigCPtr);
  }

  public Formula assign_Formula(uint a_index, Formula a) {
    Formula ret = new Formula(CxFModulePINVOKE.ColorFormulas_assign_Formula(swigCPtr, a_index, Formula.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Formula() {
    uint ret = CxFModulePINVOKE.ColorFormulas_size_Formula(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.ColorFormulas_ns_map();
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.ColorFormulas_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public elmx_error unmarshal(c_any_info ar_any_info) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.ColorFormulas_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.ColorFormulas_reset(swigCPtr);
  }

}

}

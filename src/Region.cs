/* ----------------------------------------------------------------------------
 * This file was automatically generated. Do not edit.
 * ----------------------------------------------------------------------------
 */

namespace com.privilio.CxF3Fandeck {

public class Region : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Region(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Region obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Region() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        CxFModulePINVOKE.delete_Region(swigCPtr);
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
}

  public Region() : this(CxFModulePINVOKE.new_Region__SWIG_0(), true) {
  }

  public Region(Region ar_rhs) : this(CxFModulePINVOKE.new_Region__SWIG_1(Region.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Region ar_rhs) {
    CxFModulePINVOKE.Region_swap(swigCPtr, Region.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Company() {
    global::System.IntPtr cPtr = CxFModulePINVOKE.Region_get_Company(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(cPtr);
    System.Runtime.InteropServices.Marshal.FreeBSTR(cPtr);
    return ret;
  }

  public elmx_error set_Company(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Region_set_Company(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Name get_Name(uint a_index) {
    Name ret = new Name(CxFModulePINVOKE.Region_get_Name__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Name( ) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Region_append_Name(swigCPtr);
    return ret;
  }

  public Name back_Name() {
    Name ret = new Name(CxFModulePINVOKE.Region_back_Name(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Name(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Region_insert_Name(swigCPtr, a_index);
    return ret;
  }

  public void delete_Name(uint a_index) {
    CxFModulePINVOKE.Region_delete_Name(swigCPtr, a_index);
  }

  public void clear_Name() {
    CxFModulePINVOKE.Region_clear_Name(swigCPtr);
  }

  public Name assign_Name(uint a_index, Name a) {
    Name ret = new Name(CxFModulePINVOKE.Region_assign_Name(swigCPtr, a_index, Name.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Name() {
    uint ret = CxFModulePINVOKE.Region_size_Name(swigCPtr);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Region_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Region_reset(swigCPtr);
  }

}

}

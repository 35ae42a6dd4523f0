/*
 * Wraps a native Supplements object holding five sections: ShortNames, LocalizedNames,
 * SalesRegions, SpecialColors and CustomColorNotes. Each section has the same get, assign,
 * getorder, isset and unset calls. The elmx_all enum, together with getorder and sizeorder,
 * reports the order of the sections. Like ShortNames it can be loaded through its constructors or
 * unmarshal and written with marshal. Section wrappers it returns do not own their native objects,
 * so those objects are released with the Supplements that holds them.
 */
namespace com.privilio.CxF3Fandeck {

	using System;
	using System.Runtime.InteropServices;

	public class Supplements : IDisposable {
	  /// <summary>
	  /// Handle passed to every native call; after Dispose it is zero.
	  /// </summary>
	  private HandleRef swigCPtr;
	  protected bool swigCMemOwn;

	  internal Supplements(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(Supplements obj) {
		if (obj != null)
		  return obj.swigCPtr;
		else
		  return new HandleRef(null, IntPtr.Zero);
	  }

	  ~Supplements() {
		Dispose();
	  }

	  /// <summary>
	  /// Deletes only when this wrapper owns the native object; clearing the flag first and zeroing
	  /// the handle make repeated calls, including the one from the finalizer, do nothing further.
	  /// </summary>
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  CxFModulePINVOKE.delete_Supplements(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		  GC.SuppressFinalize(this);
		}
	  }

	  public Supplements() : this(CxFModulePINVOKE.new_Supplements__SWIG_0(), true) {
	  }

	  public Supplements(Supplements ar_rhs) : this(CxFModulePINVOKE.new_Supplements__SWIG_1(Supplements.getCPtr(ar_rhs)), true) {
		  if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void swap(Supplements ar_rhs) {
	    CxFModulePINVOKE.Supplements_swap(swigCPtr, Supplements.getCPtr(ar_rhs));
		if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Owns the native object whatever the load result; ap_error carries the outcome and no
	  /// managed exception is raised.
	  /// </summary>
	  public Supplements(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Supplements__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	  }

	  public Supplements(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Supplements__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	  }

	  /// <summary>
	  /// Of the three loading constructors, only this one rethrows a pending native exception.
	  /// </summary>
	  public Supplements(c_any_info ar_any_info, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Supplements__SWIG_5(c_any_info.getCPtr(ar_any_info), SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Values are cast to and from int when crossing into native code, so member order must match
	  /// the native numbering: EShortNames is 0 and ECustomColorNotes is 4.
	  /// </summary>
	  public enum elmx_all {
	    EShortNames,
	    ELocalizedNames,
	    ESalesRegions,
	    ESpecialColors,
	    ECustomColorNotes
	  };

	  /// <summary>
	  /// Position-to-kind lookup: the native int result is cast straight to elmx_all, with no check
	  /// that it names a defined member.
	  /// </summary>
	  public Supplements.elmx_all getorder(uint a_order) {
	    Supplements.elmx_all ret = (Supplements.elmx_all)CxFModulePINVOKE.Supplements_getorder__SWIG_0(swigCPtr, a_order);
	    return ret;
	  }

	  /// <summary>
	  /// Reverse lookup: the enum is sent as its int value, so ELocalizedNames goes out as 1, and
	  /// the native side returns that section's position.
	  /// </summary>
	  public uint getorder(Supplements.elmx_all a_item) {
	    uint ret = CxFModulePINVOKE.Supplements_getorder__SWIG_1(swigCPtr, (int)a_item);
	    return ret;
	  }

	  public uint sizeorder() {
	    uint ret = CxFModulePINVOKE.Supplements_sizeorder(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// The returned wrapper does not own the section; disposing it frees nothing, and the
	  /// Supplements keeps ownership.
	  /// </summary>
	  public ShortNames get_ShortNames() {
	    ShortNames ret = new ShortNames(CxFModulePINVOKE.Supplements_get_ShortNames__SWIG_0(swigCPtr), false);
	    return ret;
	  }

	  /// <summary>
	  /// Rethrows any pending exception from the assignment, then wraps the native result without
	  /// ownership; the other four assign methods follow the same pattern.
	  /// </summary>
	  public ShortNames assign_ShortNames(ShortNames a) {
	    ShortNames ret = new ShortNames(CxFModulePINVOKE.Supplements_assign_ShortNames(swigCPtr, ShortNames.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint getorder_ShortNames() {
	    uint ret = CxFModulePINVOKE.Supplements_getorder_ShortNames(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// isset and unset let a caller test and clear this section; the other four sections have the
	  /// same pair.
	  /// </summary>
	  public bool isset_ShortNames() {
	    bool ret = CxFModulePINVOKE.Supplements_isset_ShortNames(swigCPtr);
	    return ret;
	  }

	  public void unset_ShortNames() {
	    CxFModulePINVOKE.Supplements_unset_ShortNames(swigCPtr);
	  }

	  public LocalizedNames get_LocalizedNames() {
	    LocalizedNames ret = new LocalizedNames(CxFModulePINVOKE.Supplements_get_LocalizedNames__SWIG_0(swigCPtr), false);
	    return ret;
	  }

	  public LocalizedNames assign_LocalizedNames(LocalizedNames a) {
	    LocalizedNames ret = new LocalizedNames(CxFModulePINVOKE.Supplements_assign_LocalizedNames(swigCPtr, LocalizedNames.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint getorder_LocalizedNames() {
	    uint ret = CxFModulePINVOKE.Supplements_getorder_LocalizedNames(swigCPtr);
	    return ret;
	  }

	  public bool isset_LocalizedNames() {
	    bool ret = CxFModulePINVOKE.Supplements_isset_LocalizedNames(swigCPtr);
	    return ret;
	  }

	  public void unset_LocalizedNames() {
	    CxFModulePINVOKE.Supplements_unset_LocalizedNames(swigCPtr);
	  }

	  public SalesRegions get_SalesRegions() {
	    SalesRegions ret = new SalesRegions(CxFModulePINVOKE.Supplements_get_SalesRegions__SWIG_0(swigCPtr), false);
	    return ret;
	  }

	  public SalesRegions assign_SalesRegions(SalesRegions a) {
	    SalesRegions ret = new SalesRegions(CxFModulePINVOKE.Supplements_assign_SalesRegions(swigCPtr, SalesRegions.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint getorder_SalesRegions() {
	    uint ret = CxFModulePINVOKE.Supplements_getorder_SalesRegions(swigCPtr);
	    return ret;
	  }

	  public bool isset_SalesRegions() {
	    bool ret = CxFModulePINVOKE.Supplements_isset_SalesRegions(swigCPtr);
	    return ret;
	  }

	  public void unset_SalesRegions() {
	    CxFModulePINVOKE.Supplements_unset_SalesRegions(swigCPtr);
	  }

	  public SpecialColors get_SpecialColors() {
	    SpecialColors ret = new SpecialColors(CxFModulePINVOKE.Supplements_get_SpecialColors__SWIG_0(swigCPtr), false);
	    return ret;
	  }

	  public SpecialColors assign_SpecialColors(SpecialColors a) {
	    SpecialColors ret = new SpecialColors(CxFModulePINVOKE.Supplements_assign_SpecialColors(swigCPtr, SpecialColors.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint getorder_SpecialColors() {
	    uint ret = CxFModulePINVOKE.Supplements_getorder_SpecialColors(swigCPtr);
	    return ret;
	  }

	  public bool isset_SpecialColors() {
	    bool ret = CxFModulePINVOKE.Supplements_isset_SpecialColors(swigCPtr);
	    return ret;
	  }

	  public void unset_SpecialColors() {
	    CxFModulePINVOKE.Supplements_unset_SpecialColors(swigCPtr);
	  }

	  public CustomColorNotes get_CustomColorNotes() {
	    CustomColorNotes ret = new CustomColorNotes(CxFModulePINVOKE.Supplements_get_CustomColorNotes__SWIG_0(swigCPtr), false);
	    return ret;
	  }

	  public CustomColorNotes assign_CustomColorNotes(CustomColorNotes a) {
	    CustomColorNotes ret = new CustomColorNotes(CxFModulePINVOKE.Supplements_assign_CustomColorNotes(swigCPtr, CustomColorNotes.getCPtr(a)), false);
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public uint getorder_CustomColorNotes() {
	    uint ret = CxFModulePINVOKE.Supplements_getorder_CustomColorNotes(swigCPtr);
	    return ret;
	  }

	  public bool isset_CustomColorNotes() {
	    bool ret = CxFModulePINVOKE.Supplements_isset_CustomColorNotes(swigCPtr);
	    return ret;
	  }

	  public void unset_CustomColorNotes() {
	    CxFModulePINVOKE.Supplements_unset_CustomColorNotes(swigCPtr);
	  }

	  /// <summary>
	  /// Static; returns null when the native call yields a zero pointer, otherwise a wrapper that
	  /// does not own the map.
	  /// </summary>
	  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
		IntPtr cPtr = CxFModulePINVOKE.Supplements_ns_map();
		SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
		return ret;
	  }

	  public bool is_occurs_ok() {
	    bool ret = CxFModulePINVOKE.Supplements_is_occurs_ok(swigCPtr);
	    return ret;
	  }

	  /// <summary>
	  /// Writes to the named file and reports the status as elmx_error rather than throwing.
	  /// </summary>
	  public elmx_error marshal(string ac_file_name) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Supplements_marshal__SWIG_0(swigCPtr, ac_file_name);
	    return ret;
	  }

	  public elmx_error unmarshal(string ac_file_name) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Supplements_unmarshal__SWIG_0(swigCPtr, ac_file_name);
	    return ret;
	  }

	  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Supplements_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
	    return ret;
	  }

	  /// <summary>
	  /// The only unmarshal overload that rethrows a pending native exception; the file and memory
	  /// forms report solely through the returned code.
	  /// </summary>
	  public elmx_error unmarshal(c_any_info ar_any_info) {
	    elmx_error ret = (elmx_error)CxFModulePINVOKE.Supplements_unmarshal__SWIG_3(swigCPtr, c_any_info.getCPtr(ar_any_info));
	    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// The native reset is applied in place; this wrapper's handle and ownership flag are left as
	  /// they were.
	  /// </summary>
	  public void reset() {
	    CxFModulePINVOKE.Supplements_reset(swigCPtr);
	  }

	}
}

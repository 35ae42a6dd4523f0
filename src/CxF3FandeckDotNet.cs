/*
 * Wraps native fandeck records, which are pages with indexed samples and name choices, plus a
 * namespace prefix/URI list, as disposable .NET classes that forward each call through
 * CxFModulePINVOKE. Each wrapper holds a handle to its native object and a flag saying whether
 * Dispose must delete it. Objects built with a public constructor own their native object.
 * Accessors that return child objects build wrappers with ownership off. Calls that can fail
 * natively check the pending-exception slot right after the call and rethrow in managed code.
 * Setters report problems through the elmx_error codes declared at the end.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class Page : IDisposable {
  /// <summary>
  /// Native pointer for this page, kept in a HandleRef so the wrapper is not collected while a
  /// native call using it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native page on Dispose; false for views handed out by a
  /// parent object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Page(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so a null page is passed to native code as a null
  /// pointer rather than raising a managed exception here.
  /// </summary>
  internal static HandleRef getCPtr(Page obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees an owned native page if the caller never called Dispose.
  /// </summary>
  ~Page() {
    Dispose();
  }

  /// <summary>
  /// Can safely run twice. On an owned page, the first call clears the flag, deletes the native
  /// page and zeroes the handle. A second call, or the finalizer, sees the zero handle and only
  /// suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call cannot delete the same
          // pointer again.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Page(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native page that this wrapper owns.
  /// </summary>
  public Page() : this(CxFModulePINVOKE.new_Page__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the argument natively; the copy is owned by the new wrapper, and a native failure
  /// surfaces as a thrown exception after construction.
  /// </summary>
  public Page(Page ar_rhs) : this(CxFModulePINVOKE.new_Page__SWIG_1(Page.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Page ar_rhs) {
    // Exchanges native contents; both wrappers keep their own handles and ownership flags.
    CxFModulePINVOKE.Page_swap(swigCPtr, Page.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Name() {
    // The native side returns a BSTR; it is turned into a managed string and then freed here, so
    // the caller never handles the raw pointer.
    IntPtr ret = CxFModulePINVOKE.Page_get_Name(swigCPtr);
    string str = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return str;
  }

  /// <summary>
  /// The result is an elmx_error code rather than an exception for validation failures; only a
  /// pending native exception is thrown.
  /// </summary>
  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Page_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the optional name is present, which unset_Name clears.
  /// </summary>
  public bool isset_Name() {
    bool ret = CxFModulePINVOKE.Page_isset_Name(swigCPtr);
    return ret;
  }

  public void unset_Name() {
    CxFModulePINVOKE.Page_unset_Name(swigCPtr);
  }

  /// <summary>
  /// Index runs from 0 to size_Sample() minus 1. The wrapper is built with ownership off, so
  /// disposing it does not delete the native sample; keep this page alive while using it.
  /// </summary>
  public Sample get_Sample(uint a_index) {
    Sample ret = new Sample(CxFModulePINVOKE.Page_get_Sample__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  /// <summary>
  /// Adds a new element at the end; back_Sample then gives a view of it, so call append_Sample
  /// first and fill it through back_Sample.
  /// </summary>
  public elmx_error append_Sample() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Page_append_Sample(swigCPtr);
    return ret;
  }

  public Sample back_Sample() {
    Sample ret = new Sample(CxFModulePINVOKE.Page_back_Sample(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Inserts a new element before a_index; the returned code reports failure.
  /// </summary>
  public elmx_error insert_Sample(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Page_insert_Sample(swigCPtr, a_index);
    return ret;
  }

  public void delete_Sample(uint a_index) {
    CxFModulePINVOKE.Page_delete_Sample(swigCPtr, a_index);
  }

  public void clear_Sample() {
    CxFModulePINVOKE.Page_clear_Sample(swigCPtr);
  }

  /// <summary>
  /// Copies a into position a_index and returns a non-owning wrapper for that stored element, not
  /// for a.
  /// </summary>
  public Sample assign_Sample(uint a_index, Sample a) {
    Sample ret = new Sample(CxFModulePINVOKE.Page_assign_Sample(swigCPtr, a_index, Sample.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Sample() {
    uint ret = CxFModulePINVOKE.Page_size_Sample(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asks native code whether the occurrence counts of child elements meet their limits; it returns
  /// a bool, not an error code.
  /// </summary>
  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Page_is_occurs_ok(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native page to its initial state without replacing the handle.
  /// </summary>
  public void reset() {
    CxFModulePINVOKE.Page_reset(swigCPtr);
  }

}

/// <summary>
/// Same ownership and disposal pattern as Page, wrapping a native object that holds one chosen
/// alternative among a fandeck name, edition, color, ingredient and harmony method.
/// </summary>
public class inner_Names : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal inner_Names(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inner_Names obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inner_Names() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_inner_Names(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public inner_Names() : this(CxFModulePINVOKE.new_inner_Names__SWIG_0(), true) {
  }

  public inner_Names(inner_Names ar_rhs) : this(CxFModulePINVOKE.new_inner_Names__SWIG_1(inner_Names.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(inner_Names ar_rhs) {
    CxFModulePINVOKE.inner_Names_swap(swigCPtr, inner_Names.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tells which alternative is currently set; read this before calling a getter, since only the
  /// chosen member is meant to hold data.
  /// </summary>
  public inner_Names.elmx_chosen getchosen() {
    inner_Names.elmx_chosen ret = (inner_Names.elmx_chosen)CxFModulePINVOKE.inner_Names_getchosen(swigCPtr);
    return ret;
  }

  public string get_FandeckName() {
    IntPtr ret = CxFModulePINVOKE.inner_Names_get_FandeckName(swigCPtr);
    string str = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return str;
  }

  /// <summary>
  /// Setting the fandeck name returns an error code; whether it also changes the choice is decided
  /// natively.
  /// </summary>
  public elmx_error set_FandeckName(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_set_FandeckName(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_FandeckEdition() {
    IntPtr ret = CxFModulePINVOKE.inner_Names_get_FandeckEdition(swigCPtr);
    string str = Marshal.PtrToStringBSTR(ret);
    Marshal.FreeBSTR(ret);
    return str;
  }

  public elmx_error set_FandeckEdition(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.inner_Names_set_FandeckEdition(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned wrapper has ownership off and depends on this object staying alive.
  /// </summary>
  public inner_Names_Color get_Color() {
    inner_Names_Color ret = new inner_Names_Color(CxFModulePINVOKE.inner_Names_get_Color__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Stores a copy of a as the color and returns a non-owning view of the stored value.
  /// </summary>
  public inner_Names_Color assign_Color(inner_Names_Color a) {
    inner_Names_Color ret = new inner_Names_Color(CxFModulePINVOKE.inner_Names_assign_Color(swigCPtr, inner_Names_Color.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public inner_Names_Ingredient get_Ingredient() {
    inner_Names_Ingredient ret = new inner_Names_Ingredient(CxFModulePINVOKE.inner_Names_get_Ingredient__SWIG_0(swigCPtr), false);
    return ret;
  }

  public inner_Names_Ingredient assign_Ingredient(inner_Names_Ingredient a) {
    inner_Names_Ingredient ret = new inner_Names_Ingredient(CxFModulePINVOKE.inner_Names_assign_Ingredient(swigCPtr, inner_Names_Ingredient.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HarmonyMethod get_HarmonyMethod() {
    HarmonyMethod ret = new HarmonyMethod(CxFModulePINVOKE.inner_Names_get_HarmonyMethod__SWIG_0(swigCPtr), false);
    return ret;
  }

  public HarmonyMethod assign_HarmonyMethod(HarmonyMethod a) {
    HarmonyMethod ret = new HarmonyMethod(CxFModulePINVOKE.inner_Names_assign_HarmonyMethod(swigCPtr, HarmonyMethod.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.inner_Names_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.inner_Names_reset(swigCPtr);
  }

  /// <summary>
  /// Echoice_not_set is the state when no alternative has been chosen yet, for example after
  /// reset().
  /// </summary>
  public enum elmx_chosen {
    EFandeckName,
    EFandeckEdition,
    EColor,
    EIngredient,
    EHarmonyMethod,
    Echoice_not_set
  }

}

/// <summary>
/// Same ownership and disposal pattern as Page, wrapping a native list of namespace prefix and URI
/// pairs.
/// </summary>
public class c_namespace_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_namespace_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_namespace_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_namespace_context() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_namespace_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_namespace_context() : this(CxFModulePINVOKE.new_c_namespace_context__SWIG_0(), true) {
  }

  public c_namespace_context(c_namespace_context ar_rhs) : this(CxFModulePINVOKE.new_c_namespace_context__SWIG_1(c_namespace_context.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(c_namespace_context ar_rhs) {
    CxFModulePINVOKE.c_namespace_context_swap(swigCPtr, c_namespace_context.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one pair; both strings are passed to native code, and a native failure is rethrown as
  /// an exception.
  /// </summary>
  public void add(string ar_ns_prefix, string ar_ns_uri) {
    CxFModulePINVOKE.c_namespace_context_add(swigCPtr, ar_ns_prefix, ar_ns_uri);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Valid indexes for get_ns_prefix and get_ns_uri run from 0 to size() minus 1. With two added
  /// pairs, indexes 0 and 1 are valid.
  /// </summary>
  public uint size() {
    uint ret = CxFModulePINVOKE.c_namespace_context_size(swigCPtr);
    return ret;
  }

  public void clear() {
    CxFModulePINVOKE.c_namespace_context_clear(swigCPtr);
  }

  /// <summary>
  /// Unlike the BSTR getters above, this returns a string already marshalled by the native call, so
  /// nothing is freed here.
  /// </summary>
  public string get_ns_prefix(uint a_index) {
    string ret = CxFModulePINVOKE.c_namespace_context_get_ns_prefix(swigCPtr, a_index);
    return ret;
  }

  public string get_ns_uri(uint a_index) {
    string ret = CxFModulePINVOKE.c_namespace_context_get_ns_uri(swigCPtr, a_index);
    return ret;
  }

}

/// <summary>
/// Status codes returned by setters and other native operations. ELMX_OK is 0 and all failures are
/// nonzero. ELMX_LAST_ERROR at 47 follows the built-in codes, and user-defined codes start at 1000.
/// </summary>
public enum elmx_error {
  ELMX_OK = 0,
  ELMX_NO_FILE = 1,
  ELMX_ALL_CARDINALITY_VIOLATION = 2,
  ELMX_ATTRIBUTE_ALREADY_READ = 3,
  ELMX_ATTRIBUTES_IN_ANONYMOUS_COMPOSITOR = 4,
  ELMX_BADLY_FORMED = 5,
  ELMX_BAD_CHAR_ENCODING = 6,
  ELMX_BAD_CHOICE = 7,
  ELMX_BAD_COMMENT = 8,
  ELMX_BAD_DTD = 9,
  ELMX_BAD_ELEMENT_END = 10,
  ELMX_BAD_END_OF_START_TAG = 11,
  ELMX_BAD_END_TAG = 12,
  ELMX_BAD_XML_DECL = 13,
  ELMX_BAD_XML_VERSION = 14,
  ELMX_CHAR_ENCODING_MISMATCH = 15,
  ELMX_ELEMENT_NOT_FOUND = 16,
  ELMX_EXTERNAL_ENTITY = 17,
  ELMX_FRACTION_DIGITS_EXCEEDED = 18,
  ELMX_LENGTH_TOO_LONG = 19,
  ELMX_LENGTH_TOO_SHORT = 20,
  ELMX_MANDATORY_ELEMENT_MISSING = 21,
  ELMX_NO_PATTERN_MATCHED = 22,
  ELMX_NOT_WELL_FORMED = 23,
  ELMX_RECURSIVE_ENTITY_DEFINITION = 24,
  ELMX_REQUIRED_ATTRIBUTES_MISSING = 25,
  ELMX_TOO_MANY_ITEMS = 26,
  ELMX_TOTAL_DIGITS_EXCEEDED = 27,
  ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE = 28,
  ELMX_UNABLE_TO_READ_ELEMENT_VALUE = 29,
  ELMX_UNEXPECTED_ALL_EVENT = 30,
  ELMX_UNEXPECTED_ELEMENT_EVENT = 31,
  ELMX_UNEXPECTED_EMPTY_ELEMENT = 32,
  ELMX_UNEXPECTED_ENTITY = 33,
  ELMX_UNEXPECTED_EOM = 34,
  ELMX_VALUE_BAD_FORMAT = 35,
  ELMX_VALUE_EXCEEDS_MAX = 36,
  ELMX_VALUE_EXCEEDS_MIN = 37,
  ELMX_VALUE_NOT_ENUMERATED = 38,
  ELMX_UNEXPECTED_ATTRIBUTE = 39,
  ELMX_NILLED_ELEMENT_NOT_EMPTY = 40,
  ELMX_ENTITY_NOT_FOUND = 41,
  ELMX_UNDEFINED_ERROR = 42,
  ELMX_VALUE_DOES_NOT_MATCH_FIXED_CONSTRAINT = 43,
  ELMX_UNKNOWN_XSI_TYPE = 44,
  ELMX_TYPE_NOT_SET = 45,
  ELMX_OCCURRENCE_ERROR = 46,
  /// <summary>
  /// Marks the end of the built-in range, so built-in codes satisfy value &lt; ELMX_LAST_ERROR.
  /// </summary>
  ELMX_LAST_ERROR = 47,
  ELMX_USER_DEFINED_1 = 1000,
  ELMX_USER_DEFINED_2 = 1001,
  ELMX_USER_DEFINED_3 = 1002,
  ELMX_USER_DEFINED_4 = 1003,
  ELMX_USER_DEFINED_5 = 1004,
  ELMX_USER_DEFINED_6 = 1005,
  ELMX_USER_DEFINED_7 = 1006,
  ELMX_USER_DEFINED_8 = 1007,
  ELMX_USER_DEFINED_9 = 1008
}

/// <summary>
/// Values run from EET_FATAL at 0 to EET_NONE at 4.
/// </summary>
public enum elmx_error_type {
  EET_FATAL = 0,
  EET_ERROR = 1,
  EET_WARNING = 2,
  EET_NOTE = 3,
  EET_NONE = 4
}

/// <summary>
/// EXE_LAST_XML_EVENT at 12 follows the other events, so event values lie in 0 to 11.
/// </summary>
public enum elxp_xml_event {
  EXE_EOM = 0,
  EXE_UNKNOWN = 1,
  EXE_FATAL_ERROR = 2,
  EXE_BADLY_FORMED = 3,
  EXE_START_TAG_END = 4,
  EXE_CDATA = 5,
  EXE_ELEMENT_END = 6,
  EXE_TOKEN = 7,
  EXE_XSI_TYPE = 8,
  EXE_XSI_NIL = 9,
  EXE_XSI_SCHEMALOCATION = 10,
  EXE_XSI_NONAMESPACESCHEMALOCATION = 11,
  EXE_LAST_XML_EVENT = 12
}

}

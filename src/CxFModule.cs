/*
 * Exposes native helper functions and native constants to managed code as static members of
 * CxFModule. Each method forwards its arguments to the matching CxFModulePINVOKE entry point. Most
 * of the string-taking methods then check SWIGPendingException.Pending and rethrow what Retrieve()
 * returns, so a failure flagged during the native call surfaces as a managed exception on the
 * caller's thread. Methods that receive a BSTR pointer copy it into a managed string and free it
 * with Marshal.FreeBSTR before returning. The static readonly fields are filled from native getter
 * functions when the class is initialized and never change afterwards.
 */
namespace com.privilio.CxF3Fandeck {

using System;
using System.Runtime.InteropServices;

public class CxFModule {
  /// <summary>
  /// Returns a managed copy of the native result, and the BSTR is freed right after the copy, so
  /// the returned string does not rely on native memory. Unlike most of the string-taking methods
  /// below, it makes no pending-exception check.
  /// </summary>
  public static string inittouristring(string ap_string)
{
  IntPtr ptr =  CxFModulePINVOKE.inittouristring(ap_string);
  string ret = Marshal.PtrToStringBSTR(ptr);
  Marshal.FreeBSTR(ptr);
  return ret;
}


  /// <summary>
  /// Converts the enum to its int value for the native call and reads the returned pointer as a
  /// null-terminated ANSI string. Unlike the BSTR methods, this one does not free the pointer: the
  /// managed string is a copy, and the pointer is left as it was.
  /// </summary>
  public static string get_error_description(elmx_error a_error_code) {
    IntPtr cPtr = CxFModulePINVOKE.get_error_description((int)a_error_code);
    return Marshal.PtrToStringAnsi(cPtr);
  }


  /// <summary>
  /// Each character test takes the character as an int code and returns the native bool unchanged.
  /// None of these tests consults SWIGPendingException.
  /// </summary>
  public static bool xisalpha(int x) {
    bool ret = CxFModulePINVOKE.xisalpha(x);
    return ret;
  }


  public static bool xisspace(int x) {
    bool ret = CxFModulePINVOKE.xisspace(x);
    return ret;
  }


  public static bool xisalnum(int x) {
    bool ret = CxFModulePINVOKE.xisalnum(x);
    return ret;
  }


  public static bool xisdigit(int x) {
    bool ret = CxFModulePINVOKE.xisdigit(x);
    return ret;
  }


  public static bool xisxdigit(int x) {
    bool ret = CxFModulePINVOKE.xisxdigit(x);
    return ret;
  }


  public static bool xisprint(int x) {
    bool ret = CxFModulePINVOKE.xisprint(x);
    return ret;
  }


  /// <summary>
  /// Passes both strings, the starting position a_first and the count a_num to the native side
  /// unchanged and returns its int result. Both numbers are uint, so a caller holding an int must
  /// convert it explicitly, and no negative value can reach the native side.
  /// </summary>
  public static int stringncompare(string ar_lhs, string ap_rhs, uint a_first, uint a_num) {
    int ret = CxFModulePINVOKE.stringncompare(ar_lhs, ap_rhs, a_first, a_num);
    // Checking after the call turns an error flagged by the native side into a thrown exception.
    // When an error is pending, ret is discarded and never returned.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The count comes from the native side. It is not computed from the managed string's Length,
  /// which counts UTF-16 code units.
  /// </summary>
  public static uint length(string ar_utf8_string) {
    uint ret = CxFModulePINVOKE.length(ar_utf8_string);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The min and max checks pass the string and the bound straight through and return only the
  /// native verdict. The bound is a uint, so zero is the smallest limit a caller can pass.
  /// </summary>
  public static bool is_min_length_ok(string ar_utf8_string, uint a_length) {
    bool ret = CxFModulePINVOKE.is_min_length_ok(ar_utf8_string, a_length);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static bool is_max_length_ok(string ar_utf8_string, uint a_length) {
    bool ret = CxFModulePINVOKE.is_max_length_ok(ar_utf8_string, a_length);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Like total_digits and fraction_digits below, the is_valid checks hand the raw text to the
  /// native side. No managed parsing such as int.Parse is involved.
  /// </summary>
  public static bool is_valid_bool(string ar_s) {
    bool ret = CxFModulePINVOKE.is_valid_bool(ar_s);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static bool is_valid_float(string ar_s) {
    bool ret = CxFModulePINVOKE.is_valid_float(ar_s);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static bool is_valid_integer(string value) {
    bool ret = CxFModulePINVOKE.is_valid_integer(value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// If an error is pending after the call, the thrown exception takes the place of the returned
  /// count.
  /// </summary>
  public static int total_digits(string ar_value) {
    int ret = CxFModulePINVOKE.total_digits(ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static int fraction_digits(string ar_value) {
    int ret = CxFModulePINVOKE.fraction_digits(ar_value);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Copies the BSTR result into a managed string and frees it before the pending-exception check.
  /// As a result, the native string is released even on the path that throws.
  /// </summary>
  public static string convert(string ar_in) {
    IntPtr p = CxFModulePINVOKE.convert__SWIG_0(ar_in);
    string ret = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the interop declaration returns a managed string directly, so there is no pointer to copy
  /// or free, unlike convert and convert_to_wide.
  /// </summary>
  public static string convert_to_narrow(string ar_in) {
    string ret = CxFModulePINVOKE.convert_to_narrow__SWIG_0(ar_in);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same read-then-free order as convert: the BSTR is released before any pending
  /// exception is thrown.
  /// </summary>
  public static string convert_to_wide(string ar_in) {
    IntPtr p = CxFModulePINVOKE.convert_to_wide__SWIG_0(ar_in);
    string ret = Marshal.PtrToStringBSTR(p);
    Marshal.FreeBSTR(p);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Each constant is read once from its native getter while the class is being initialized, and
  /// field initializers run in textual order. An exception from any getter surfaces as a
  /// TypeInitializationException at the access that triggered initialization.
  /// </summary>
  public readonly static int LMXNULL =  CxFModulePINVOKE.LMXNULL_get();
  public readonly static int LMX_USE_USER_VALIDATE_EXCEPTIONS =  CxFModulePINVOKE.LMX_USE_USER_VALIDATE_EXCEPTIONS_get();
  public readonly static int LMX_USE_EXCEPTIONS =  CxFModulePINVOKE.LMX_USE_EXCEPTIONS_get();
  public readonly static int LMX_WANT_DECIMAL_FLOAT_SET =  CxFModulePINVOKE.LMX_WANT_DECIMAL_FLOAT_SET_get();
  public readonly static int LMX_WANT_DLL =  CxFModulePINVOKE.LMX_WANT_DLL_get();
  public readonly static int LMX_WANT_GEN_IMPORT_DLL =  CxFModulePINVOKE.LMX_WANT_GEN_IMPORT_DLL_get();
  public readonly static int LMX_XML_STRICT =  CxFModulePINVOKE.LMX_XML_STRICT_get();
  public readonly static int LMX_NARROW_UNICODE_STRINGS =  CxFModulePINVOKE.LMX_NARROW_UNICODE_STRINGS_get();
  public readonly static int LMX_NARROW_URI_STRINGS =  CxFModulePINVOKE.LMX_NARROW_URI_STRINGS_get();
  public readonly static int LMX_VALIDATE_PATTERNS =  CxFModulePINVOKE.LMX_VALIDATE_PATTERNS_get();
  /// <summary>
  /// The LMX_ATOFLOAT_MODE_ values are read like the others. Comparing LMX_ATOFLOAT_MODE against
  /// these fields, rather than against hard-coded numbers, keeps managed code in step with the
  /// loaded native library.
  /// </summary>
  public readonly static int LMX_ATOFLOAT_MODE_DEFAULT =  CxFModulePINVOKE.LMX_ATOFLOAT_MODE_DEFAULT_get();
  public readonly static int LMX_ATOFLOAT_MODE_USE_FACET =  CxFModulePINVOKE.LMX_ATOFLOAT_MODE_USE_FACET_get();
  public readonly static int LMX_ATOFLOAT_MODE_IOSTREAM =  CxFModulePINVOKE.LMX_ATOFLOAT_MODE_IOSTREAM_get();
  public readonly static int LMX_ATOFLOAT_MODE_SIMPLE =  CxFModulePINVOKE.LMX_ATOFLOAT_MODE_SIMPLE_get();
  public readonly static int LMX_ATOFLOAT_MODE =  CxFModulePINVOKE.LMX_ATOFLOAT_MODE_get();
  /// <summary>
  /// Eerror and the fields after it are plain int values. Comparing one with an elmx_error value
  /// needs an explicit cast, since C# does not convert between an enum and int implicitly.
  /// </summary>
  public readonly static int Eerror =  CxFModulePINVOKE.Eerror_get();
  public readonly static int E1000_Fandeck =  CxFModulePINVOKE.E1000_Fandeck_get();
  public readonly static int E1000_Identification =  CxFModulePINVOKE.E1000_Identification_get();
  public readonly static int E1000_Colors =  CxFModulePINVOKE.E1000_Colors_get();
  public readonly static int E1000_Pages =  CxFModulePINVOKE.E1000_Pages_get();
  public readonly static int E1000_ColorHarmonies =  CxFModulePINVOKE.E1000_ColorHarmonies_get();
  public readonly static int E1000_ColorFormulas =  CxFModulePINVOKE.E1000_ColorFormulas_get();
  public readonly static int E1000_Supplements =  CxFModulePINVOKE.E1000_Supplements_get();
  public readonly static int E1000_Ingredients =  CxFModulePINVOKE.E1000_Ingredients_get();
  public readonly static int E1000_Ingredient =  CxFModulePINVOKE.E1000_Ingredient_get();
  public readonly static int ENONE_Id =  CxFModulePINVOKE.ENONE_Id_get();
  public readonly static int E1000_Formula =  CxFModulePINVOKE.E1000_Formula_get();
  public readonly static int ENONE_ColorId =  CxFModulePINVOKE.ENONE_ColorId_get();
  public readonly static int E1000_Amount =  CxFModulePINVOKE.E1000_Amount_get();
  public readonly static int ENONE_IngredientId =  CxFModulePINVOKE.ENONE_IngredientId_get();
  public readonly static int E1000_Methods =  CxFModulePINVOKE.E1000_Methods_get();
  public readonly static int E1000_Method =  CxFModulePINVOKE.E1000_Method_get();
  public readonly static int E1000_Color =  CxFModulePINVOKE.E1000_Color_get();
  public readonly static int E1000_Harmony =  CxFModulePINVOKE.E1000_Harmony_get();
  public readonly static int ENONE_MethodId =  CxFModulePINVOKE.ENONE_MethodId_get();
  public readonly static int ENONE_Primary =  CxFModulePINVOKE.ENONE_Primary_get();
  public readonly static int E1000_CustomColorNotes =  CxFModulePINVOKE.E1000_CustomColorNotes_get();
  public readonly static int E1000_Layout =  CxFModulePINVOKE.E1000_Layout_get();
  public readonly static int ENONE_Device =  CxFModulePINVOKE.ENONE_Device_get();
  public readonly static int E1000_Field =  CxFModulePINVOKE.E1000_Field_get();
  public readonly static int ENONE_Name =  CxFModulePINVOKE.ENONE_Name_get();
  public readonly static int E1000_Notes =  CxFModulePINVOKE.E1000_Notes_get();
  public readonly static int E2_lang =  CxFModulePINVOKE.E2_lang_get();
  public readonly static int E1000_Note =  CxFModulePINVOKE.E1000_Note_get();
  public readonly static int ENONE_Kind =  CxFModulePINVOKE.ENONE_Kind_get();
  public readonly static int E1000_Name =  CxFModulePINVOKE.E1000_Name_get();
  public readonly static int E1000_Edition =  CxFModulePINVOKE.E1000_Edition_get();
  public readonly static int E1000_Supplier =  CxFModulePINVOKE.E1000_Supplier_get();
  public readonly static int E1000_GUID =  CxFModulePINVOKE.E1000_GUID_get();
  public readonly static int E1000_Version =  CxFModulePINVOKE.E1000_Version_get();
  public readonly static int E1000_LocalizedNames =  CxFModulePINVOKE.E1000_LocalizedNames_get();
  public readonly static int E1000_Names =  CxFModulePINVOKE.E1000_Names_get();
  public readonly static int E1000_FandeckName =  CxFModulePINVOKE.E1000_FandeckName_get();
  public readonly static int E1000_FandeckEdition =  CxFModulePINVOKE.E1000_FandeckEdition_get();
  public readonly static int E1000_HarmonyMethod =  CxFModulePINVOKE.E1000_HarmonyMethod_get();
  public readonly static int E1000_Relations =  CxFModulePINVOKE.E1000_Relations_get();
  public readonly static int E1000_PageOrder =  CxFModulePINVOKE.E1000_PageOrder_get();
  public readonly static int E1000_RowOrder =  CxFModulePINVOKE.E1000_RowOrder_get();
  public readonly static int E1000_ColumnOrder =  CxFModulePINVOKE.E1000_ColumnOrder_get();
  public readonly static int E1000_Page =  CxFModulePINVOKE.E1000_Page_get();
  public readonly static int E1000_Sample =  CxFModulePINVOKE.E1000_Sample_get();
  public readonly static int ENONE_Column =  CxFModulePINVOKE.ENONE_Column_get();
  public readonly static int ENONE_ObjectId =  CxFModulePINVOKE.ENONE_ObjectId_get();
  public readonly static int ENONE_Row =  CxFModulePINVOKE.ENONE_Row_get();
  public readonly static int E1000_SalesRegions =  CxFModulePINVOKE.E1000_SalesRegions_get();
  public readonly static int E1000_Region =  CxFModulePINVOKE.E1000_Region_get();
  public readonly static int ENONE_Company =  CxFModulePINVOKE.ENONE_Company_get();
  public readonly static int E1000_ShortNames =  CxFModulePINVOKE.E1000_ShortNames_get();
  public readonly static int E1000_SpecialColors =  CxFModulePINVOKE.E1000_SpecialColors_get();
  public readonly static int E1000_ExcludeFromMatching =  CxFModulePINVOKE.E1000_ExcludeFromMatching_get();
  public readonly static int E2_space =  CxFModulePINVOKE.E2_space_get();
  public readonly static int E2_base =  CxFModulePINVOKE.E2_base_get();
  public readonly static int E2_id =  CxFModulePINVOKE.E2_id_get();
  /// <summary>
  /// Each field calls its own CxFModulePINVOKE getter by name, so adding a constant also needs a
  /// matching getter there.
  /// </summary>
  public readonly static int Eany =  CxFModulePINVOKE.Eany_get();
}

}

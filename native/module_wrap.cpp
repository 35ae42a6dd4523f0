// Entry points behind CxFModule: the exception callbacks, the string helpers of the lmx runtime
// and the module's constants.
#include <cstdlib>
#include <cstring>
#include <cstdint>
#include "wrap.h"
#include "CxFModule.h"
#include "lmx_xml.h"

typedef void (*exception_callback)(const char *);
typedef void (*argument_exception_callback)(const char *, const char *);
static exception_callback application_callback;
static argument_exception_callback argument_null_callback;

EXPORT void SWIGRegisterExceptionCallbacks_CxFModule(exception_callback application,
                                                     argument_exception_callback argument_null) {
  application_callback = application;
  argument_null_callback = argument_null;
}

namespace wrap {
void throw_application(const char *ap_message) {
  if (application_callback) application_callback(ap_message);
}

void throw_null(const char *ap_message) {
  if (argument_null_callback) argument_null_callback(ap_message, "");
}

void *bstr(const std::u16string &ar_text) {
  uint32_t bytes = uint32_t(ar_text.size() * sizeof(char16_t));
  char *block = static_cast<char *>(std::malloc(8 + bytes + sizeof(char16_t)));
  std::memcpy(block + 4, &bytes, 4);
  std::memcpy(block + 8, ar_text.data(), bytes);
  std::memset(block + 8 + bytes, 0, sizeof(char16_t));
  return block + 8;
}

void *bstr(const std::string &ar_utf8) { return bstr(lmx::convert_to_wide(ar_utf8)); }

char *mstr(const std::string &ar_utf8) { return strdup(ar_utf8.c_str()); }
}

namespace cxf {
const char *const fandeck_namespace = "urn:com.privilio.CxF3Fandeck";
}

// The reader's and writer's names of the tokens: E1000 in the fan-deck namespace, ENONE in none,
// E2 in the xml namespace.
namespace lmx {
const s_token &token(int a_token) {
  static const char *const E1000 = cxf::fandeck_namespace, *const ENONE = "",
                           *const E2 = "http://www.w3.org/XML/1998/namespace";
  static const s_token tokens[] = {
    {"", ""},
#define X(kind, name) {#name, kind},
    CXF_TOKENS
#undef X
    {"", ""}};
  return tokens[a_token];
}
}

EXPORT void *CSharp_inittouristring(const char *a) { return wrap::bstr(lmx::inittouristring(a)); }
EXPORT const char *CSharp_get_error_description(int a) { return lmx::get_error_description(a); }

#define CHAR_CLASS(name) EXPORT cbool CSharp_##name(int x) { return lmx::name(x); }
CHAR_CLASS(xisalpha) CHAR_CLASS(xisspace) CHAR_CLASS(xisalnum)
CHAR_CLASS(xisdigit) CHAR_CLASS(xisxdigit) CHAR_CLASS(xisprint)

EXPORT int CSharp_stringncompare(const char *lhs, const char *rhs, unsigned first, unsigned num) {
  NULL_CHECK(lhs, 0) NULL_CHECK(rhs, 0)
  return lmx::stringncompare(lhs, rhs, first, num);
}

// One string in, one result out; a null string parks an ArgumentNullException.
#define STRING_TEST(ret, name, ...) \
  EXPORT ret CSharp_##name(const char *s __VA_OPT__(, unsigned n)) { \
    NULL_CHECK(s, 0) return lmx::name(s __VA_OPT__(, n)); }
STRING_TEST(unsigned, length)
STRING_TEST(cbool, is_min_length_ok, n)
STRING_TEST(cbool, is_max_length_ok, n)
STRING_TEST(cbool, is_valid_bool)
STRING_TEST(cbool, is_valid_float)
STRING_TEST(cbool, is_valid_integer)
STRING_TEST(int, total_digits)
STRING_TEST(int, fraction_digits)

EXPORT void *CSharp_convert__SWIG_0(const char *s) { NULL_CHECK(s, wrap::bstr(std::u16string())) return wrap::bstr(lmx::convert(s)); }
EXPORT void *CSharp_convert_to_wide__SWIG_0(const char *s) { NULL_CHECK(s, wrap::bstr(std::u16string())) return wrap::bstr(lmx::convert_to_wide(s)); }
EXPORT char *CSharp_convert_to_narrow__SWIG_0(const char *s) {
  NULL_CHECK(s, nullptr)
  return wrap::mstr(lmx::convert_to_narrow(lmx::convert_to_wide(s)));
}

#define CONSTANT(name, value) EXPORT int CSharp_##name##_get() { return value; }
CONSTANT(LMXNULL, lmx::LMXNULL)
CONSTANT(LMX_USE_USER_VALIDATE_EXCEPTIONS, lmx::LMX_USE_USER_VALIDATE_EXCEPTIONS)
CONSTANT(LMX_USE_EXCEPTIONS, lmx::LMX_USE_EXCEPTIONS)
CONSTANT(LMX_WANT_DECIMAL_FLOAT_SET, lmx::LMX_WANT_DECIMAL_FLOAT_SET)
CONSTANT(LMX_WANT_DLL, lmx::LMX_WANT_DLL)
CONSTANT(LMX_WANT_GEN_IMPORT_DLL, lmx::LMX_WANT_GEN_IMPORT_DLL)
CONSTANT(LMX_XML_STRICT, lmx::LMX_XML_STRICT)
CONSTANT(LMX_NARROW_UNICODE_STRINGS, lmx::LMX_NARROW_UNICODE_STRINGS)
CONSTANT(LMX_NARROW_URI_STRINGS, lmx::LMX_NARROW_URI_STRINGS)
CONSTANT(LMX_VALIDATE_PATTERNS, lmx::LMX_VALIDATE_PATTERNS)
CONSTANT(LMX_ATOFLOAT_MODE_DEFAULT, lmx::LMX_ATOFLOAT_MODE_DEFAULT)
CONSTANT(LMX_ATOFLOAT_MODE_USE_FACET, lmx::LMX_ATOFLOAT_MODE_USE_FACET)
CONSTANT(LMX_ATOFLOAT_MODE_IOSTREAM, lmx::LMX_ATOFLOAT_MODE_IOSTREAM)
CONSTANT(LMX_ATOFLOAT_MODE_SIMPLE, lmx::LMX_ATOFLOAT_MODE_SIMPLE)
CONSTANT(LMX_ATOFLOAT_MODE, lmx::LMX_ATOFLOAT_MODE)
CONSTANT(Eerror, cxf::Eerror)
CONSTANT(Eany, cxf::Eany)
#define X(kind, name) CONSTANT(kind##_##name, cxf::kind##_##name)
CXF_TOKENS
#undef X

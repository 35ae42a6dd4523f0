// Stand-in replacement of the outside `lmx` runtime: error codes, build constants, character
// classes, string helpers and UTF-8/UTF-16 conversion, written for this binding.
#ifndef LMX_RUNTIME_H
#define LMX_RUNTIME_H

#include <cstddef>
#include <string>

namespace lmx {

enum elmx_error {
  ELMX_OK, ELMX_NO_FILE, ELMX_ALL_CARDINALITY_VIOLATION, ELMX_ATTRIBUTE_ALREADY_READ,
  ELMX_ATTRIBUTES_IN_ANONYMOUS_COMPOSITOR, ELMX_BADLY_FORMED, ELMX_BAD_CHAR_ENCODING, ELMX_BAD_CHOICE,
  ELMX_BAD_COMMENT, ELMX_BAD_DTD, ELMX_BAD_ELEMENT_END, ELMX_BAD_END_OF_START_TAG, ELMX_BAD_END_TAG,
  ELMX_BAD_XML_DECL, ELMX_BAD_XML_VERSION, ELMX_CHAR_ENCODING_MISMATCH, ELMX_ELEMENT_NOT_FOUND,
  ELMX_EXTERNAL_ENTITY, ELMX_FRACTION_DIGITS_EXCEEDED, ELMX_LENGTH_TOO_LONG, ELMX_LENGTH_TOO_SHORT,
  ELMX_MANDATORY_ELEMENT_MISSING, ELMX_NO_PATTERN_MATCHED, ELMX_NOT_WELL_FORMED,
  ELMX_RECURSIVE_ENTITY_DEFINITION, ELMX_REQUIRED_ATTRIBUTES_MISSING, ELMX_TOO_MANY_ITEMS,
  ELMX_TOTAL_DIGITS_EXCEEDED, ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE, ELMX_UNABLE_TO_READ_ELEMENT_VALUE,
  ELMX_UNEXPECTED_ALL_EVENT, ELMX_UNEXPECTED_ELEMENT_EVENT, ELMX_UNEXPECTED_EMPTY_ELEMENT,
  ELMX_UNEXPECTED_ENTITY, ELMX_UNEXPECTED_EOM, ELMX_VALUE_BAD_FORMAT, ELMX_VALUE_EXCEEDS_MAX,
  ELMX_VALUE_EXCEEDS_MIN, ELMX_VALUE_NOT_ENUMERATED, ELMX_UNEXPECTED_ATTRIBUTE,
  ELMX_NILLED_ELEMENT_NOT_EMPTY, ELMX_ENTITY_NOT_FOUND, ELMX_UNDEFINED_ERROR,
  ELMX_VALUE_DOES_NOT_MATCH_FIXED_CONSTRAINT, ELMX_UNKNOWN_XSI_TYPE, ELMX_TYPE_NOT_SET,
  ELMX_OCCURRENCE_ERROR, ELMX_LAST_ERROR,
  ELMX_USER_DEFINED_1 = 1000
};

// What this build does: errors come back as codes, strings are held as UTF-8, patterns are
// checked, floats are read through a classic-locale stream.
const int LMXNULL = 0;
const int LMX_USE_USER_VALIDATE_EXCEPTIONS = 0;
const int LMX_USE_EXCEPTIONS = 0;
const int LMX_WANT_DECIMAL_FLOAT_SET = 1;
const int LMX_WANT_DLL = 1;
const int LMX_WANT_GEN_IMPORT_DLL = 0;
const int LMX_XML_STRICT = 1;
const int LMX_NARROW_UNICODE_STRINGS = 1;
const int LMX_NARROW_URI_STRINGS = 1;
const int LMX_VALIDATE_PATTERNS = 1;
const int LMX_ATOFLOAT_MODE_DEFAULT = 0;
const int LMX_ATOFLOAT_MODE_USE_FACET = 1;
const int LMX_ATOFLOAT_MODE_IOSTREAM = 2;
const int LMX_ATOFLOAT_MODE_SIMPLE = 3;
const int LMX_ATOFLOAT_MODE = LMX_ATOFLOAT_MODE_IOSTREAM;

const char *get_error_description(int a_error_code);

bool xisalpha(int x);
bool xisspace(int x);
bool xisalnum(int x);
bool xisdigit(int x);
bool xisxdigit(int x);
bool xisprint(int x);

int stringncompare(const std::string &ar_lhs, const char *ap_rhs, size_t a_first, size_t a_num);
size_t length(const std::string &ar_utf8_string);
bool is_min_length_ok(const std::string &ar_utf8_string, size_t a_length);
bool is_max_length_ok(const std::string &ar_utf8_string, size_t a_length);
bool is_valid_bool(const std::string &ar_s);
bool is_valid_float(const std::string &ar_s);
bool is_valid_integer(const std::string &ar_s);
int total_digits(const std::string &ar_value);
int fraction_digits(const std::string &ar_value);

std::string trim(const std::string &ar_s);   // drops leading and trailing XML white space
std::u16string convert(const std::string &ar_in);
std::u16string convert_to_wide(const std::string &ar_in);
std::string convert_to_narrow(const std::u16string &ar_in);
std::u16string inittouristring(const char *ap_string);

} // namespace lmx

#endif

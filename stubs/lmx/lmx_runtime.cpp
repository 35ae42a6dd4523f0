// Stand-in replacement of the outside `lmx` runtime: error descriptions, character classes,
// string helpers and UTF-8/UTF-16 conversion, written for this binding.
#include "lmx_runtime.h"

#include <cstring>

namespace lmx {

const char *get_error_description(int a_error_code) {
  static const char *const descriptions[] = {
    "no error", "file not found or not writable", "element of an xs:all appears more than once",
    "attribute already read", "attributes in an anonymous compositor", "badly formed XML",
    "bad character encoding", "no valid choice made", "bad comment", "bad DTD", "bad element end",
    "bad end of start tag", "bad end tag", "bad XML declaration", "bad XML version",
    "character encoding mismatch", "element not found", "external entity",
    "fraction digits exceeded", "value too long", "value too short", "mandatory element missing",
    "value matches no pattern", "XML not well formed", "recursive entity definition",
    "required attributes missing", "too many items", "total digits exceeded",
    "unable to read attribute value", "unable to read element value", "unexpected xs:all event",
    "unexpected element", "unexpected empty element", "unexpected entity",
    "unexpected end of message", "value badly formatted", "value exceeds maximum",
    "value below minimum", "value not in enumeration", "unexpected attribute",
    "nilled element not empty", "entity not found", "undefined error",
    "value does not match fixed constraint", "unknown xsi:type", "type not set",
    "occurrence error", "last error"};
  if (a_error_code >= 0 && a_error_code <= ELMX_LAST_ERROR)
    return descriptions[a_error_code];
  if (a_error_code >= ELMX_USER_DEFINED_1 && a_error_code < ELMX_USER_DEFINED_1 + 9)
    return "user defined error";
  return "unknown error";
}

bool xisalpha(int x) { return (x >= 'a' && x <= 'z') || (x >= 'A' && x <= 'Z'); }
bool xisspace(int x) { return x == ' ' || x == '\t' || x == '\r' || x == '\n'; }
bool xisdigit(int x) { return x >= '0' && x <= '9'; }
bool xisalnum(int x) { return xisalpha(x) || xisdigit(x); }
bool xisxdigit(int x) { return xisdigit(x) || (x >= 'a' && x <= 'f') || (x >= 'A' && x <= 'F'); }
bool xisprint(int x) { return x >= 0x20 && x < 0x7f; }

int stringncompare(const std::string &ar_lhs, const char *ap_rhs, size_t a_first, size_t a_num) {
  if (a_first > ar_lhs.size())
    a_first = ar_lhs.size();
  return std::strncmp(ar_lhs.c_str() + a_first, ap_rhs, a_num);
}

size_t length(const std::string &ar_utf8_string) {
  size_t count = 0;
  for (unsigned char c : ar_utf8_string)
    if ((c & 0xc0) != 0x80)
      ++count;
  return count;
}

bool is_min_length_ok(const std::string &ar_utf8_string, size_t a_length) {
  return length(ar_utf8_string) >= a_length;
}

bool is_max_length_ok(const std::string &ar_utf8_string, size_t a_length) {
  return length(ar_utf8_string) <= a_length;
}

std::string trim(const std::string &ar_s) {
  size_t b = 0, e = ar_s.size();
  while (b < e && xisspace((unsigned char)ar_s[b])) ++b;
  while (e > b && xisspace((unsigned char)ar_s[e - 1])) --e;
  return ar_s.substr(b, e - b);
}

bool is_valid_bool(const std::string &ar_s) {
  std::string s = trim(ar_s);
  return s == "true" || s == "false" || s == "1" || s == "0";
}

// Scanners of the numeric lexical forms; hand-written, as std::regex recurses per character and
// would overflow the stack on the long digit strings that c_big_int and c_decimal accept.
static void skip_sign(const std::string &ar_s, size_t &ar_pos) {
  if (ar_pos < ar_s.size() && (ar_s[ar_pos] == '+' || ar_s[ar_pos] == '-')) ++ar_pos;
}

static size_t skip_digits(const std::string &ar_s, size_t &ar_pos) {
  size_t first = ar_pos;
  while (ar_pos < ar_s.size() && xisdigit((unsigned char)ar_s[ar_pos])) ++ar_pos;
  return ar_pos - first;
}

// Splits an xs:decimal into its integer and fraction digits; false if it is not one.
static bool split_decimal(const std::string &ar_s, size_t &ar_pos, std::string &ar_int, std::string &ar_frac) {
  skip_sign(ar_s, ar_pos);
  size_t first = ar_pos;
  ar_int = ar_s.substr(first, skip_digits(ar_s, ar_pos));
  ar_frac.clear();
  if (ar_pos < ar_s.size() && ar_s[ar_pos] == '.') {
    first = ++ar_pos;
    ar_frac = ar_s.substr(first, skip_digits(ar_s, ar_pos));
  }
  return !ar_int.empty() || !ar_frac.empty();
}

bool is_valid_float(const std::string &ar_s) {
  std::string s = trim(ar_s), i, f;
  if (s == "INF" || s == "-INF" || s == "NaN") return true;
  size_t pos = 0;
  if (!split_decimal(s, pos, i, f)) return false;
  if (pos < s.size() && (s[pos] == 'e' || s[pos] == 'E')) {
    skip_sign(s, ++pos);
    if (!skip_digits(s, pos)) return false;
  }
  return pos == s.size();
}

bool is_valid_integer(const std::string &ar_s) {
  std::string s = trim(ar_s);
  size_t pos = 0;
  skip_sign(s, pos);
  return skip_digits(s, pos) && pos == s.size();
}

// The significant digits of an xs:decimal: leading zeros of the integer part and trailing zeros
// of the fraction dropped; false if it is not one.
static bool decimal_digits(const std::string &ar_value, std::string &ar_int, std::string &ar_frac) {
  std::string s = trim(ar_value);
  size_t pos = 0;
  if (!split_decimal(s, pos, ar_int, ar_frac) || pos != s.size()) return false;
  size_t nonzero = ar_int.find_first_not_of('0');
  ar_int = nonzero == std::string::npos ? "" : ar_int.substr(nonzero);
  ar_frac.erase(ar_frac.find_last_not_of('0') + 1);
  return true;
}

int total_digits(const std::string &ar_value) {
  std::string i, f;
  if (!decimal_digits(ar_value, i, f))
    return -1;
  if (i.empty() && !f.empty())          // 0.00123: the leading zeros of the fraction do not count
    f.erase(0, f.find_first_not_of('0'));
  size_t n = i.size() + f.size();
  return n ? (int)n : 1;
}

int fraction_digits(const std::string &ar_value) {
  std::string i, f;
  return decimal_digits(ar_value, i, f) ? (int)f.size() : -1;
}

std::u16string convert_to_wide(const std::string &ar_in) {
  std::u16string out;
  for (size_t i = 0; i < ar_in.size();) {
    unsigned char c = ar_in[i];
    int extra = c >= 0xf0 ? 3 : c >= 0xe0 ? 2 : c >= 0xc0 ? 1 : 0;
    char32_t cp = extra ? c & (0x3f >> extra) : c;
    for (++i; extra-- > 0 && i < ar_in.size(); ++i)
      cp = (cp << 6) | (ar_in[i] & 0x3f);
    if (cp >= 0x10000) {
      cp -= 0x10000;
      out += char16_t(0xd800 + (cp >> 10));
      out += char16_t(0xdc00 + (cp & 0x3ff));
    } else {
      out += char16_t(cp);
    }
  }
  return out;
}

std::u16string convert(const std::string &ar_in) { return convert_to_wide(ar_in); }

std::string convert_to_narrow(const std::u16string &ar_in) {
  std::string out;
  for (size_t i = 0; i < ar_in.size(); ++i) {
    char32_t cp = ar_in[i];
    if (cp >= 0xd800 && cp < 0xdc00 && i + 1 < ar_in.size())
      cp = 0x10000 + ((cp - 0xd800) << 10) + (ar_in[++i] - 0xdc00);
    if (cp < 0x80) {
      out += char(cp);
    } else if (cp < 0x800) {
      out += char(0xc0 | (cp >> 6));
      out += char(0x80 | (cp & 0x3f));
    } else if (cp < 0x10000) {
      out += char(0xe0 | (cp >> 12));
      out += char(0x80 | ((cp >> 6) & 0x3f));
      out += char(0x80 | (cp & 0x3f));
    } else {
      out += char(0xf0 | (cp >> 18));
      out += char(0x80 | ((cp >> 12) & 0x3f));
      out += char(0x80 | ((cp >> 6) & 0x3f));
      out += char(0x80 | (cp & 0x3f));
    }
  }
  return out;
}

std::u16string inittouristring(const char *ap_string) { return convert_to_wide(ap_string ? ap_string : ""); }

} // namespace lmx

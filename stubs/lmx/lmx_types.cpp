// Stand-in replacement of the outside `lmx` runtime: the lexical forms of the XSD value types and
// the XSD pattern matcher, written for this binding.
#include "lmx_types.h"

#include <cctype>
#include <charconv>
#include <climits>
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <stdexcept>

namespace lmx {

namespace {
// The shortest fixed-point text that reads back as a_value: no exponent, no locale.
std::string fixed(double a_value) {
  char buf[400];
  return std::string(buf, std::to_chars(buf, buf + sizeof buf, a_value, std::chars_format::fixed).ptr);
}

// The double that has the digits the float shows, so 0.1f becomes 0.1.
double from_float(float a_value) {
  char buf[64];
  double value = 0;
  std::from_chars(buf, std::to_chars(buf, buf + sizeof buf, a_value, std::chars_format::fixed).ptr, value);
  return value;
}

std::string two_digits(unsigned a_value) {
  char buf[16];
  std::snprintf(buf, sizeof buf, "%02u", a_value);
  return buf;
}

// Reads at least a_min and at most a_max digits at ap and moves past them.
bool read_digits(const char *&ap, size_t a_min, size_t a_max, unsigned long &ar_value) {
  size_t n = 0;
  for (ar_value = 0; n < a_max && xisdigit(ap[n]); ++n)
    ar_value = ar_value * 10 + unsigned(ap[n] - '0');
  ap += n;
  return n >= a_min;
}

// The value of a digit string, held at 2^40 when it is larger.
unsigned long long to_number(const std::string &ar_digits) {
  unsigned long long value = 0;
  for (char c : ar_digits)
    value = std::min(value * 10 + unsigned(c - '0'), 1ULL << 40);
  return value;
}

// The sum of two digit strings.
std::string add(std::string a_lhs, const std::string &ar_rhs) {
  if (a_lhs.size() < ar_rhs.size())
    a_lhs.insert(0, ar_rhs.size() - a_lhs.size(), '0');
  int carry = 0;
  for (size_t i = a_lhs.size(), j = ar_rhs.size(); i-- > 0;) {
    int sum = a_lhs[i] - '0' + carry + (j ? ar_rhs[--j] - '0' : 0);
    a_lhs[i] = char('0' + sum % 10);
    carry = sum / 10;
  }
  return carry ? '1' + a_lhs : a_lhs;
}
}

// ---- dates and times

unsigned c_datetime_base::*c_datetime_base::field(char a_part) {
  switch (a_part) {
  case 'M': return &c_datetime_base::m_month;
  case 'D': return &c_datetime_base::m_day;
  case 'h': return &c_datetime_base::m_hours;
  case 'm': return &c_datetime_base::m_mins;
  }
  return nullptr;
}

bool c_datetime_base::read(const std::string &ar_text) {
  std::string text = trim(ar_text);
  const char *p = text.c_str();
  c_datetime_base v(*this);
  unsigned long n, mins;
  for (const char *f = m_form; *f; ++f) {
    if (*f == 'Y') {   // four digits or more, without a leading zero then
      bool neg = *p == '-';
      const char *first = p += neg;
      if (!read_digits(p, 4, 9, n) || (p - first > 4 && *first == '0'))
        return false;
      v.m_year = neg ? -int(n) : int(n);
    } else if (*f == 's') {
      const char *first = p;
      if (!read_digits(p, 2, 2, n) || (*p == '.' && !read_digits(++p, 1, SIZE_MAX, n)))
        return false;
      std::from_chars(first, p, v.m_secs);
    } else if (field(*f)) {
      if (!read_digits(p, 2, 2, n))
        return false;
      v.*field(*f) = unsigned(n);
    } else if (*p++ != *f) {
      return false;
    }
  }
  v.m_zone = NO_ZONE;
  if (*p == 'Z') {
    v.set_is_utc(true);
    ++p;
  } else if (*p == '+' || *p == '-') {
    int sign = *p++ == '-' ? -1 : 1;
    if (!read_digits(p, 2, 2, n) || *p++ != ':' || !read_digits(p, 2, 2, mins) || mins > 59 || n * 60 + mins > 14 * 60)
      return false;
    v.set_total_offset_mins(sign * int(n * 60 + mins));
  }
  if (*p || !v.in_range())
    return false;
  *this = v;
  return true;
}

bool c_datetime_base::in_range() const {
  static const unsigned days[] = {31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31};
  auto has = [this](char a_part) { return std::strchr(m_form, a_part) != nullptr; };
  if (has('M') && (m_month < 1 || m_month > 12))
    return false;
  if (has('D')) {
    unsigned max = has('M') ? days[m_month - 1] : 31;
    if (has('Y') && m_month == 2 && !(m_year % 4 == 0 && (m_year % 100 != 0 || m_year % 400 == 0)))
      max = 28;
    if (m_day < 1 || m_day > max)
      return false;
  }
  return !has('h') || (m_mins < 60 && m_secs < 60 && (m_hours < 24 || (m_hours == 24 && m_mins == 0 && m_secs == 0)));
}

std::string c_datetime_base::get_as_string() const {
  std::string s;
  for (const char *f = m_form; *f; ++f) {
    if (*f == 'Y') {
      char buf[16];
      std::snprintf(buf, sizeof buf, "%s%04ld", m_year < 0 ? "-" : "", std::labs(m_year));
      s += buf;
    } else if (*f == 's') {
      s += (m_secs < 10 ? "0" : "") + fixed(m_secs);
    } else if (field(*f)) {
      s += two_digits(this->*field(*f));
    } else {
      s += *f;
    }
  }
  if (m_zone == UTC)
    s += 'Z';
  else if (m_zone == OFFSET)
    s += (m_offset < 0 ? "-" : "+") + two_digits(std::abs(m_offset) / 60) + ":" + two_digits(std::abs(m_offset) % 60);
  return s;
}

void c_datetime_base::set_secs(float a_secs) { m_secs = from_float(a_secs); }

void c_datetime_base::set_is_utc(bool a_is_utc) {
  if (a_is_utc) {
    m_zone = UTC;
    m_offset = 0;
  } else if (m_zone == UTC) {
    m_zone = NO_ZONE;
  }
}

// ---- duration

bool c_duration::read(const std::string &ar_text) {
  static const std::regex form("(-)?P(?:([0-9]+)Y)?(?:([0-9]+)M)?(?:([0-9]+)D)?"
                               "(T(?:([0-9]+)H)?(?:([0-9]+)M)?(?:([0-9]+(?:\\.[0-9]*)?|\\.[0-9]+)S)?)?");
  std::string text = trim(ar_text);
  std::smatch m;
  if (!std::regex_match(text, m, form) || m.length(0) == m.length(1) + 1 || m.length(5) == 1)
    return false;   // no part at all, or a T without a time part
  c_duration v;
  v.m_is_neg = m[1].matched;
  auto number = [&](int a_group, auto &ar_value) {
    const char *first = text.data() + m.position(a_group);
    return !m[a_group].matched || std::from_chars(first, first + m.length(a_group), ar_value).ec == std::errc();
  };
  if (!(number(2, v.m_years) && number(3, v.m_months) && number(4, v.m_days) && number(6, v.m_hours) &&
        number(7, v.m_mins) && number(8, v.m_secs)))
    return false;
  *this = v;
  return true;
}

std::string c_duration::get_as_string() const {
  std::string s = m_is_neg ? "-P" : "P", time;
  auto part = [](std::string &ar_out, unsigned a_value, char a_unit) {
    if (a_value) ar_out += std::to_string(a_value) + a_unit;
  };
  part(s, m_years, 'Y');
  part(s, m_months, 'M');
  part(s, m_days, 'D');
  part(time, m_hours, 'H');
  part(time, m_mins, 'M');
  if (m_secs != 0 || (s.back() == 'P' && time.empty()))
    time += fixed(m_secs) + 'S';
  return time.empty() ? s : s + 'T' + time;
}

void c_duration::set_secs(float a_secs) { m_secs = from_float(a_secs); }

void c_duration::normalize() {
  double carry = std::floor(m_secs / 60);
  m_secs -= carry * 60;
  m_mins += unsigned(carry);
  m_hours += m_mins / 60;
  m_mins %= 60;
  m_days += m_hours / 24;
  m_hours %= 24;
  m_years += m_months / 12;
  m_months %= 12;
}

// ---- decimal

c_decimal::c_decimal(const std::string &ar_text) {
  if (!is_valid(ar_text))
    return;
  std::string s = trim(ar_text);
  m_neg = s[0] == '-';
  if (s[0] == '-' || s[0] == '+')
    s.erase(0, 1);
  size_t dot = s.find('.');
  if (dot != std::string::npos) {
    m_scale = unsigned(s.size() - dot - 1);
    s.erase(dot, 1);
  }
  m_digits = s;
  tidy();
}

void c_decimal::tidy() {
  if (m_digits.size() < m_scale + 1)
    m_digits.insert(0, m_scale + 1 - m_digits.size(), '0');
  m_digits.erase(0, std::min(m_digits.find_first_not_of('0'), m_digits.size() - m_scale - 1));
  if (m_digits.find_first_not_of('0') == std::string::npos)
    m_neg = false;
}

void c_decimal::swap(c_decimal &ar_rhs) {
  std::swap(m_neg, ar_rhs.m_neg);
  m_digits.swap(ar_rhs.m_digits);
  std::swap(m_scale, ar_rhs.m_scale);
}

std::string c_decimal::get_as_string() const {
  return (m_neg ? "-" : "") + integral_part() + (m_scale ? "." + fraction_part() : "");
}

void c_decimal::set_integral(int a_v) {
  m_neg = a_v < 0 || (a_v == 0 && m_neg);
  m_digits = std::to_string(std::llabs(a_v)) + fraction_part();
  tidy();
}

unsigned c_decimal::get_fractional(int a_precision) const {
  if (a_precision <= 0)
    return 0;
  std::string digits = fraction_part();
  digits.resize(size_t(a_precision), '0');
  return unsigned(std::min<unsigned long long>(to_number(digits), UINT_MAX));
}

void c_decimal::set_fractional(unsigned a_v, unsigned a_precision) {
  m_digits = add(integral_part() + std::string(a_precision, '0'), std::to_string(a_v));
  m_scale = a_precision;
  tidy();
}

int c_decimal::get_scaled(int a_scale) const {
  long long shift = (long long)a_scale - m_scale;
  std::string digits = m_digits;
  if (shift >= 0)
    digits.append(size_t(std::min(shift, 20LL)), '0');
  else
    digits.erase(digits.size() - size_t(std::min<long long>(-shift, digits.size())));
  long long value = (long long)to_number(digits);
  return int(std::clamp(m_neg ? -value : value, (long long)INT_MIN, (long long)INT_MAX));
}

void c_decimal::set_scaled(int a_v, int a_scale) {
  m_neg = a_v < 0;
  m_digits = std::to_string(std::llabs(a_v));
  if (a_scale < 0)
    m_digits.append(size_t(-(long long)a_scale), '0');
  m_scale = a_scale < 0 ? 0 : unsigned(a_scale);
  tidy();
}

double c_decimal::get_as_float() const {
  std::string s = get_as_string();
  double value = 0;
  if (std::from_chars(s.data(), s.data() + s.size(), value).ec == std::errc::result_out_of_range && integral_part() != "0")
    value = m_neg ? -HUGE_VAL : HUGE_VAL;
  return value;
}

void c_decimal::set(double a_value, unsigned a_precision) {
  char buf[512];
  auto end = std::to_chars(buf, buf + sizeof buf, a_value, std::chars_format::fixed, int(std::min(a_precision, 100u))).ptr;
  *this = c_decimal(std::string(buf, end));
  while (m_scale && m_digits.back() == '0') {
    m_digits.pop_back();
    --m_scale;
  }
}

void c_decimal::set(double a_value) { *this = c_decimal(fixed(a_value)); }

// ---- binary

bool c_binary::is_valid_hex(const std::string &ar_v) {
  std::string v = trim(ar_v);
  return v.size() % 2 == 0 && std::all_of(v.begin(), v.end(), [](char c) { return xisxdigit((unsigned char)c); });
}

bool c_binary::is_valid_base64(const std::string &ar_v) {
  static const char alphabet[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
  std::string v;
  for (char c : ar_v)
    if (!xisspace((unsigned char)c))
      v += c;
  size_t n = v.size(), pad = n - std::min(n, v.find_last_not_of('=') + 1);
  if (n % 4 || pad > 2)
    return false;
  for (size_t i = 0; i < n - pad; ++i)
    if (!std::strchr(alphabet, v[i]))
      return false;
  // The last character before the padding may only carry the bits that the padding leaves.
  return pad == 0 || std::strchr(pad == 1 ? "AEIMQUYcgkosw048" : "AQgw", v[n - pad - 1]);
}

// ---- pattern

// An XSD pattern as an ECMAScript one: ^ and $ are plain characters in XSD; \i and \c (XML name
// characters, approximated by their ASCII part) and \s are XSD's classes.
static std::string ecmascript(const std::string &ar_pattern) {
  std::string out;
  bool in_class = false;
  for (size_t i = 0; i < ar_pattern.size(); ++i) {
    char c = ar_pattern[i];
    if (c == '\\' && i + 1 < ar_pattern.size()) {
      char e = ar_pattern[++i], lower = char(std::tolower((unsigned char)e));
      const char *set = lower == 'i' ? "A-Za-z_:" : lower == 'c' ? "\\-.0-9A-Za-z_:" : lower == 's' ? " \\t\\n\\r" : nullptr;
      if (!set || (in_class && e != lower))
        out += {'\\', e};
      else
        out += in_class ? std::string(set) : (e == lower ? "[" : "[^") + std::string(set) + "]";
      continue;
    }
    if (c == '[')
      in_class = true;
    else if (c == ']')
      in_class = false;
    if (!in_class && (c == '^' || c == '$'))
      out += '\\';
    out += c;
  }
  return out;
}

c_pattern::c_pattern(const std::string &ar_pattern) {
  try {
    m_regex.assign(ecmascript(ar_pattern));
  } catch (const std::regex_error &e) {
    m_error = std::string("pattern does not compile: ") + e.what();
  }
}

bool c_pattern::is_match(const std::string &ar_v) const {
  if (!m_error.empty())
    throw std::runtime_error(m_error);
  return std::regex_match(ar_v, m_regex);
}

} // namespace lmx

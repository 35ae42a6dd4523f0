// Stand-in replacement of the outside `lmx` runtime: the XSD value types (dates and times,
// duration, decimal, big integer, binary), the pattern matchers, the named error and the empty
// type, written for this binding.
#ifndef LMX_TYPES_H
#define LMX_TYPES_H

#include <algorithm>
#include <regex>
#include <string>
#include <vector>
#include "lmx_runtime.h"

namespace lmx {

// All the fields of the date and time types. m_form describes the parts a type has and so the
// lexical form it reads and writes: Y year, M month, D day, h hours, m minutes, s seconds, any
// other character stands for itself; a zone (Z or +hh:mm) may follow.
class c_datetime_base {
  const char *m_form;
  int m_year = 1;
  unsigned m_month = 1, m_day = 1, m_hours = 0, m_mins = 0;
  double m_secs = 0;
  enum { NO_ZONE, UTC, OFFSET } m_zone = NO_ZONE;
  int m_offset = 0;   // minutes east of UTC, when m_zone is OFFSET
  static unsigned c_datetime_base::*field(char a_part);
  bool in_range() const;
protected:
  explicit c_datetime_base(const char *ap_form) : m_form(ap_form) {}
  ~c_datetime_base() {}
  bool read(const std::string &ar_text);   // false, and no change, when the text is not valid
public:
  c_datetime_base() : m_form("Y-M-DTh:m:s") {}
  std::string get_as_string() const;
  int get_year() const { return m_year; }
  unsigned get_month() const { return m_month; }
  unsigned get_day() const { return m_day; }
  unsigned get_hours() const { return m_hours; }
  unsigned get_mins() const { return m_mins; }
  float get_secs() const { return float(m_secs); }
  int get_total_offset_mins() const { return m_zone == OFFSET ? m_offset : 0; }
  bool get_is_utc() const { return m_zone == UTC; }
  void set_year(int a_year) { m_year = a_year; }
  void set_month(unsigned a_month) { m_month = a_month; }
  void set_day(unsigned a_day) { m_day = a_day; }
  void set_hours(unsigned a_hours) { m_hours = a_hours; }
  void set_mins(unsigned a_mins) { m_mins = a_mins; }
  void set_secs(float a_secs);
  void set_total_offset_mins(int a_off_mins) { m_zone = OFFSET; m_offset = a_off_mins; }
  // The sign of the offset is the sign of the hours: (-5, 30) is -05:30.
  void set_offset(int a_off_hours, unsigned a_off_mins) {
    set_total_offset_mins(a_off_hours * 60 + (a_off_hours < 0 ? -int(a_off_mins) : int(a_off_mins)));
  }
  void set_offset_mins(int a_off_hours, unsigned a_off_mins) { set_offset(a_off_hours, a_off_mins); }
  void set_is_utc(bool a_is_utc);
};

#define LMX_DATETIME_TYPE(name, form) \
  class name : public c_datetime_base { \
  public: \
    name() : c_datetime_base(form) {} \
    explicit name(const std::string &ar_text) : c_datetime_base(form) { read(ar_text); } \
    static bool is_valid(const std::string &ar_text) { return name().read(ar_text); } \
  };
LMX_DATETIME_TYPE(c_date, "Y-M-D")
LMX_DATETIME_TYPE(c_time, "h:m:s")
LMX_DATETIME_TYPE(c_datetime, "Y-M-DTh:m:s")
LMX_DATETIME_TYPE(c_gday, "---D")
LMX_DATETIME_TYPE(c_gmonth, "--M")
LMX_DATETIME_TYPE(c_gmonthday, "--M-D")
LMX_DATETIME_TYPE(c_gyear, "Y")
LMX_DATETIME_TYPE(c_gyearmonth, "Y-M")
#undef LMX_DATETIME_TYPE

// xs:duration: a sign and unsigned parts; the setters store what they are given.
class c_duration {
  bool m_is_neg = false;
  unsigned m_years = 0, m_months = 0, m_days = 0, m_hours = 0, m_mins = 0;
  double m_secs = 0;
  bool read(const std::string &ar_text);
public:
  c_duration() {}
  explicit c_duration(const std::string &ar_text) { read(ar_text); }
  static bool is_valid(const std::string &ar_text) { return c_duration().read(ar_text); }
  std::string get_as_string() const;
  bool get_is_neg() const { return m_is_neg; }
  unsigned get_years() const { return m_years; }
  unsigned get_months() const { return m_months; }
  unsigned get_days() const { return m_days; }
  unsigned get_hours() const { return m_hours; }
  unsigned get_mins() const { return m_mins; }
  float get_secs() const { return float(m_secs); }
  void set_is_neg(bool a_is_neg) { m_is_neg = a_is_neg; }
  void set_years(unsigned a_years) { m_years = a_years; }
  void set_months(unsigned a_months) { m_months = a_months; }
  void set_days(unsigned a_days) { m_days = a_days; }
  void set_hours(unsigned a_hours) { m_hours = a_hours; }
  void set_mins(unsigned a_mins) { m_mins = a_mins; }
  void set_secs(float a_secs);
  void normalize();   // seconds into minutes, minutes into hours, hours into days, months into years
};

// An exact xs:decimal: its digits as text and how many of them follow the point; never a double.
class c_decimal {
  bool m_neg = false;
  std::string m_digits = "0";   // at least m_scale + 1 digits, no needless leading zero
  unsigned m_scale = 0;
  void tidy();
  std::string integral_part() const { return m_digits.substr(0, m_digits.size() - m_scale); }
  std::string fraction_part() const { return m_digits.substr(m_digits.size() - m_scale); }
public:
  c_decimal() {}
  explicit c_decimal(const std::string &ar_text);   // text that is not valid gives 0
  c_decimal(int a_value, int a_scale) { set_scaled(a_value, a_scale); }
  explicit c_decimal(int a_value) { set_scaled(a_value); }
  c_decimal(double a_value, unsigned a_precision) { set(a_value, a_precision); }
  explicit c_decimal(double a_value) { set(a_value); }
  static bool is_valid(const std::string &ar_text) { return lmx::fraction_digits(ar_text) >= 0; }
  void swap(c_decimal &ar_rhs);
  std::string get_as_string() const;
  int get_integral() const { return get_scaled(0); }
  void set_integral(int a_v);
  unsigned get_fractional(int a_precision) const;   // the first a_precision digits after the point
  void set_fractional(unsigned a_v, unsigned a_precision);   // the part after the point is a_v / 10^a_precision
  int get_scaled(int a_scale) const;   // the value times 10^a_scale, cut to an int
  void set_scaled(int a_v, int a_scale = 0);   // the value becomes a_v / 10^a_scale
  double get_as_float() const;
  void set(double a_value, unsigned a_precision);   // at most a_precision digits after the point
  void set(double a_value);   // the shortest text that reads back as a_value
};

// An integer of any length.
class c_big_int {
  c_decimal m_value;
public:
  c_big_int() {}
  explicit c_big_int(const std::string &ar_text) {   // text that is not an integer gives 0
    if (is_valid_integer(ar_text)) m_value = c_decimal(ar_text);
  }
  explicit c_big_int(int a_value) : m_value(a_value) {}
  void swap(c_big_int &ar_rhs) { m_value.swap(ar_rhs.m_value); }
  std::string get_as_string() const { return m_value.get_as_string(); }
  int get() const { return m_value.get_integral(); }
  double get_as_float() const { return m_value.get_as_float(); }
};

class c_binary {
  std::vector<unsigned char> m_bytes;
public:
  c_binary() {}
  c_binary(const unsigned char *ap_v, size_t a_len) { set(ap_v, a_len); }
  void swap(c_binary &ar_rhs) { m_bytes.swap(ar_rhs.m_bytes); }
  void set(const unsigned char *ap_v, size_t a_len) { m_bytes.assign(ap_v, ap_v + a_len); }
  void append(unsigned char a_c) { m_bytes.push_back(a_c); }
  size_t size() const { return m_bytes.size(); }
  bool equal(const unsigned char *ap_rhs, size_t a_rhs_len) const {
    return a_rhs_len == size() && std::equal(m_bytes.begin(), m_bytes.end(), ap_rhs);
  }
  static bool is_valid_hex(const std::string &ar_v);
  static bool is_valid_base64(const std::string &ar_v);
};

// An XSD pattern, matched against the whole value.
class c_pattern {
  std::regex m_regex;
  std::string m_error;   // why the pattern does not compile; empty when it does
public:
  explicit c_pattern(const std::string &ar_pattern);
  bool is_match(const std::string &ar_v) const;   // throws std::runtime_error when the pattern did not compile
};

// The matcher of a build that does not check patterns: every value passes.
class c_pattern_null {
public:
  explicit c_pattern_null(const std::string &) {}
  bool is_match(const std::string &) const { return true; }
};

class c_lmx_exception_with_name {
  elmx_error m_error;
  std::string m_item_name;
public:
  c_lmx_exception_with_name(elmx_error a_error, const std::string &ar_item_name)
    : m_error(a_error), m_item_name(ar_item_name) {}
  const char *get_item_name() const { return m_item_name.c_str(); }
};

class c_empty {};

} // namespace lmx

#endif

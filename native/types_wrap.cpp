// Entry points behind the lmx value types and helper classes (c_date ... c_empty, c_any_info,
// c_namespace_context): each forwards to the object of lmx_types.h or lmx_any.h that does the work.
#include <exception>
#include "wrap.h"
#include "lmx_any.h"
#include "lmx_types.h"

using namespace lmx;

#define NEW_DELETE(T, suffix) \
  EXPORT void *CSharp_new_##T##suffix() { return new T(); } \
  EXPORT void CSharp_delete_##T(T *p) { delete p; }
#define COPY_SWAP(T) \
  EXPORT void *CSharp_new_##T##__SWIG_1(const T *rhs) { NULL_CHECK(rhs, nullptr) return new T(*rhs); } \
  EXPORT void CSharp_##T##_swap(T *p, T *rhs) { NULL_CHECK(rhs, ) p->swap(*rhs); }
#define AS_STRING(T) \
  EXPORT char *CSharp_##T##_get_as_string(const T *p) { return wrap::mstr(p->get_as_string()); }
#define FIELD(T, type, f) \
  EXPORT type CSharp_##T##_get_##f(const T *p) { return p->get_##f(); } \
  EXPORT void CSharp_##T##_set_##f(T *p, type v) { p->set_##f(v); }
#define STRING_FIELD(T, f) \
  EXPORT char *CSharp_##T##_get_##f(const T *p) { return wrap::mstr(p->get_##f()); } \
  EXPORT void CSharp_##T##_set_##f(T *p, const char *v) { NULL_CHECK(v, ) p->set_##f(v); }

// A new value read from text, or an ApplicationException and no value when the text is not valid.
template <class T> static T *from_text(const char *s) {
  NULL_CHECK(s, nullptr)
  if (T::is_valid(s))
    return new T(std::string(s));
  wrap::throw_application(get_error_description(ELMX_VALUE_BAD_FORMAT));
  return nullptr;
}

// ---- dates and times: the text constructor reads what it can; is_valid is the check
#define DATETIME(T) \
  NEW_DELETE(T, __SWIG_0) AS_STRING(T) \
  EXPORT void *CSharp_new_##T##__SWIG_1(const char *s) { return new T(wrap::str(s)); } \
  EXPORT cbool CSharp_##T##_is_valid(const char *s) { NULL_CHECK(s, 0) return T::is_valid(s); } \
  FIELD(T, int, total_offset_mins) FIELD(T, cbool, is_utc) \
  EXPORT void CSharp_##T##_set_offset(T *p, int h, unsigned m) { p->set_offset(h, m); } \
  EXPORT void CSharp_##T##_set_offset_mins(T *p, int h, unsigned m) { p->set_offset_mins(h, m); }
#define YEAR(T) FIELD(T, int, year)
#define MONTH(T) FIELD(T, unsigned, month)
#define DAY(T) FIELD(T, unsigned, day)
#define TIME(T) FIELD(T, unsigned, hours) FIELD(T, unsigned, mins) FIELD(T, float, secs)

DATETIME(c_date) YEAR(c_date) MONTH(c_date) DAY(c_date)
DATETIME(c_time) TIME(c_time)
DATETIME(c_datetime) YEAR(c_datetime) MONTH(c_datetime) DAY(c_datetime) TIME(c_datetime)
DATETIME(c_gday) DAY(c_gday)
DATETIME(c_gmonth) MONTH(c_gmonth)
DATETIME(c_gmonthday) MONTH(c_gmonthday) DAY(c_gmonthday)
DATETIME(c_gyear) YEAR(c_gyear)
DATETIME(c_gyearmonth) YEAR(c_gyearmonth) MONTH(c_gyearmonth)

// Its destructor is not public: the C# Dispose refuses, so there is no delete.
EXPORT void *CSharp_new_c_datetime_base() { return new c_datetime_base(); }

// ---- duration
NEW_DELETE(c_duration, __SWIG_0) AS_STRING(c_duration)
EXPORT void *CSharp_new_c_duration__SWIG_1(const char *s) { return from_text<c_duration>(s); }
EXPORT cbool CSharp_c_duration_is_valid__SWIG_0(const char *s) { NULL_CHECK(s, 0) return c_duration::is_valid(s); }
FIELD(c_duration, cbool, is_neg) FIELD(c_duration, unsigned, years) FIELD(c_duration, unsigned, months)
FIELD(c_duration, unsigned, days) TIME(c_duration)
EXPORT void CSharp_c_duration_normalize(c_duration *p) { p->normalize(); }

// ---- decimal
NEW_DELETE(c_decimal, __SWIG_0) COPY_SWAP(c_decimal) AS_STRING(c_decimal)
EXPORT void *CSharp_new_c_decimal__SWIG_2(const char *s) { return from_text<c_decimal>(s); }
EXPORT void *CSharp_new_c_decimal__SWIG_4(int v, int scale) { return new c_decimal(v, scale); }
EXPORT void *CSharp_new_c_decimal__SWIG_5(int v) { return new c_decimal(v); }
EXPORT void *CSharp_new_c_decimal__SWIG_6(double v, unsigned precision) { return new c_decimal(v, precision); }
EXPORT void *CSharp_new_c_decimal__SWIG_7(double v) { return new c_decimal(v); }
EXPORT cbool CSharp_c_decimal_is_valid(const char *s) { NULL_CHECK(s, 0) return c_decimal::is_valid(s); }
FIELD(c_decimal, int, integral)
EXPORT unsigned CSharp_c_decimal_get_fractional(const c_decimal *p, int precision) { return p->get_fractional(precision); }
EXPORT void CSharp_c_decimal_set_fractional(c_decimal *p, unsigned v, unsigned precision) { p->set_fractional(v, precision); }
EXPORT int CSharp_c_decimal_get_scaled(const c_decimal *p, int scale) { return p->get_scaled(scale); }
EXPORT void CSharp_c_decimal_set_scaled__SWIG_0(c_decimal *p, int v, int scale) { p->set_scaled(v, scale); }
EXPORT void CSharp_c_decimal_set_scaled__SWIG_1(c_decimal *p, int v) { p->set_scaled(v); }
EXPORT double CSharp_c_decimal_get_as_float(const c_decimal *p) { return p->get_as_float(); }
EXPORT void CSharp_c_decimal_set__SWIG_0(c_decimal *p, double v, unsigned precision) { p->set(v, precision); }
EXPORT void CSharp_c_decimal_set__SWIG_1(c_decimal *p, double v) { p->set(v); }

// ---- big integer: text that is not an integer gives 0, with no error
NEW_DELETE(c_big_int, __SWIG_0) COPY_SWAP(c_big_int) AS_STRING(c_big_int)
EXPORT void *CSharp_new_c_big_int__SWIG_2(const char *s) { return new c_big_int(wrap::str(s)); }
EXPORT void *CSharp_new_c_big_int__SWIG_4(int v) { return new c_big_int(v); }
EXPORT int CSharp_c_big_int_get(const c_big_int *p) { return p->get(); }
EXPORT double CSharp_c_big_int_get_as_float(const c_big_int *p) { return p->get_as_float(); }

// ---- binary: a null byte array counts as no bytes
NEW_DELETE(c_binary, __SWIG_0) COPY_SWAP(c_binary)
EXPORT void *CSharp_new_c_binary__SWIG_2(const unsigned char *v, unsigned n) { return new c_binary(v, v ? n : 0); }
EXPORT void CSharp_c_binary_set(c_binary *p, const unsigned char *v, unsigned n) { p->set(v, v ? n : 0); }
EXPORT void CSharp_c_binary_append(c_binary *p, unsigned char c) { p->append(c); }
EXPORT unsigned CSharp_c_binary_size(const c_binary *p) { return unsigned(p->size()); }
EXPORT cbool CSharp_c_binary_equal(const c_binary *p, const unsigned char *v, unsigned n) { return p->equal(v, v ? n : 0); }
EXPORT cbool CSharp_c_binary_is_valid_hex(const char *s) { NULL_CHECK(s, 0) return c_binary::is_valid_hex(s); }
EXPORT cbool CSharp_c_binary_is_valid_base64(const char *s) { NULL_CHECK(s, 0) return c_binary::is_valid_base64(s); }

// ---- any element and its namespace context
NEW_DELETE(c_any_info, __SWIG_0)
EXPORT void *CSharp_new_c_any_info__SWIG_1(const char *ns, const char *name, const char *value) {
  NULL_CHECK(ns, nullptr) NULL_CHECK(name, nullptr) NULL_CHECK(value, nullptr)
  return new c_any_info(ns, name, value);
}
EXPORT void *CSharp_new_c_any_info__SWIG_2(const char *name, const char *value) {
  NULL_CHECK(name, nullptr) NULL_CHECK(value, nullptr)
  return new c_any_info(name, value);
}
EXPORT void *CSharp_new_c_any_info__SWIG_3(const char *value) { NULL_CHECK(value, nullptr) return new c_any_info(value); }
STRING_FIELD(c_any_info, namespace) STRING_FIELD(c_any_info, name) STRING_FIELD(c_any_info, value)
EXPORT char *CSharp_c_any_info_get_local_name(const c_any_info *p) { return wrap::mstr(p->get_local_name()); }
EXPORT void *CSharp_c_any_info_get_namespace_context__SWIG_0(c_any_info *p) { return &p->get_namespace_context(); }

NEW_DELETE(c_namespace_context, __SWIG_0) COPY_SWAP(c_namespace_context)
EXPORT void CSharp_c_namespace_context_add(c_namespace_context *p, const char *prefix, const char *uri) {
  NULL_CHECK(prefix, ) NULL_CHECK(uri, )
  p->add(prefix, uri);
}
EXPORT unsigned CSharp_c_namespace_context_size(const c_namespace_context *p) { return unsigned(p->size()); }
EXPORT void CSharp_c_namespace_context_clear(c_namespace_context *p) { p->clear(); }
EXPORT char *CSharp_c_namespace_context_get_ns_prefix(const c_namespace_context *p, unsigned i) { return wrap::mstr(p->get_ns_prefix(i)); }
EXPORT char *CSharp_c_namespace_context_get_ns_uri(const c_namespace_context *p, unsigned i) { return wrap::mstr(p->get_ns_uri(i)); }

// ---- patterns: one that does not compile parks an ApplicationException with the reason
EXPORT void *CSharp_new_c_pattern(const char *s) { return new c_pattern(wrap::str(s)); }
EXPORT void CSharp_delete_c_pattern(c_pattern *p) { delete p; }
EXPORT cbool CSharp_c_pattern_is_match__SWIG_0(const c_pattern *p, const char *v) {
  NULL_CHECK(v, 0)
  try {
    return p->is_match(v);
  } catch (const std::exception &e) {
    wrap::throw_application(e.what());
    return 0;
  }
}
EXPORT void *CSharp_new_c_pattern_null(const char *s) { return new c_pattern_null(wrap::str(s)); }
EXPORT void CSharp_delete_c_pattern_null(c_pattern_null *p) { delete p; }
EXPORT cbool CSharp_c_pattern_null_is_match__SWIG_0(const c_pattern_null *p, const char *v) { NULL_CHECK(v, 0) return p->is_match(v); }

// ---- the named error and the empty type
EXPORT void *CSharp_new_c_lmx_exception_with_name(int code, const char *name) {
  return new c_lmx_exception_with_name(elmx_error(code), wrap::str(name));
}
EXPORT void CSharp_delete_c_lmx_exception_with_name(c_lmx_exception_with_name *p) { delete p; }
EXPORT const char *CSharp_c_lmx_exception_with_name_get_item_name(const c_lmx_exception_with_name *p) { return p->get_item_name(); }
NEW_DELETE(c_empty, )

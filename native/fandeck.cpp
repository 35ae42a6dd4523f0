// The fan-deck module's namespace map, enumerations and the decimal text of Amount.
#include "fandeck.h"

namespace lmx {
elmx_error from_text(const std::string &ar_text, c_decimal &ar_value) {
  if (!c_decimal::is_valid(ar_text)) return ELMX_VALUE_BAD_FORMAT;
  ar_value = c_decimal(trim(ar_text));
  return ELMX_OK;
}

std::string to_text(const c_decimal &ar_value) { return ar_value.get_as_string(); }
}

namespace cxf {

const lmx::s_ns_map ns_map[] = {
  {"", fandeck_namespace}, {"xml", "http://www.w3.org/XML/1998/namespace"}, {nullptr, nullptr}};

const char *const order_values[] = {"ElementOrder", "Alphabetic", "Numeric", nullptr};

int enum_index(const string &ar_text, const char *const *ap_values) {
  for (int i = 0; ap_values[i]; ++i)
    if (ar_text == ap_values[i]) return i + 1;
  return 0;
}

const char *enum_text(int a_index, const char *const *ap_values) {
  for (int i = 0; ap_values[i]; ++i)
    if (i + 1 == a_index) return ap_values[i];
  return nullptr;
}

lmx::elmx_error t_order::check(const string &ar_value) {
  return enum_index(ar_value, order_values) ? lmx::ELMX_OK : lmx::ELMX_VALUE_NOT_ENUMERATED;
}

} // namespace cxf

// The calling convention between the C# binding and this library (see DESIGN.md): strings in as
// UTF-8, strings out as malloc'ed UTF-8 or as BSTRs, bool as a 4-byte integer, and pending
// exceptions parked through the callbacks that the C# side registers.
#ifndef CXF_WRAP_H
#define CXF_WRAP_H

#include <string>
#include "lmx_runtime.h"

#define EXPORT extern "C" __attribute__((visibility("default")))

typedef unsigned int cbool;

namespace wrap {
void throw_application(const char *ap_message);   // parks an ApplicationException
void throw_null(const char *ap_message);          // parks an ArgumentNullException
void *bstr(const std::u16string &ar_text);        // a BSTR that .NET frees with FreeBSTR
void *bstr(const std::string &ar_utf8);
char *mstr(const std::string &ar_utf8);           // a malloc'ed copy that .NET frees
inline std::string str(const char *ap) { return ap ? ap : ""; }
}

// Parks an ArgumentNullException and returns `ret` when the pointer argument `p` is null.
#define NULL_CHECK(p, ret) if (!(p)) { wrap::throw_null(#p " is null"); return ret; }

#endif

/*
 * Exercises the value types from the CxF3 fandeck namespace through their public calls: parsing
 * text, reading and setting parts, writing back to text, and static validity checks. Each fact
 * builds values from literal strings or numbers and compares the results as tuples or strings, so
 * one assertion checks several getters at once. Failed parses are expected to surface as
 * ApplicationException carrying the module's error description, and null arguments as
 * ArgumentNullException, with the object left as it was.
 */
using System;
using com.privilio.CxF3Fandeck;
using Xunit;

public class ValueTypesTests {
  [Fact]
  public void DateAndTimeTypesReadSetAndWriteBack() {
    var dt = new c_datetime("2024-05-17T13:20:00.5+02:00");
    // The +02:00 offset is read back as a single total of 120 minutes, and the fractional seconds
    // come back as the float 0.5.
    Assert.Equal((2024, 5u, 17u, 13u, 20u, 0.5f, 120), (dt.get_year(), dt.get_month(), dt.get_day(), dt.get_hours(), dt.get_mins(), dt.get_secs(), dt.get_total_offset_mins()));
    dt.set_year(-44); dt.set_month(3); dt.set_day(15); dt.set_hours(9); dt.set_mins(5); dt.set_secs(7.1f);
    // A negative year is written with its sign and padded to four digits (-0044), seconds keep a
    // leading zero (07.1), and the offset read earlier survives the setters.
    Assert.Equal("-0044-03-15T09:05:07.1+02:00", dt.get_as_string());
    // Surrounding spaces are accepted on input and dropped on output.
    Assert.Equal("2024-05-17", new c_date(" 2024-05-17 ").get_as_string());
    var t = new c_time("13:20:00.5Z");
    Assert.True(t.get_is_utc());
    Assert.Equal("13:20:00.5Z", t.get_as_string());
    Assert.Equal("---17", new c_gday("---17").get_as_string());
    Assert.Equal(5u, new c_gmonth("--05").get_month());
    var md = new c_gmonthday("--05-17");
    md.set_day(31);
    Assert.Equal("--05-31", md.get_as_string());
    Assert.Equal(123456, new c_gyear("123456").get_year());
    var ym = new c_gyearmonth("2024-05");
    ym.set_month(12);
    Assert.Equal("2024-12", ym.get_as_string());
    // Text that does not read leaves the constructed value.
    Assert.Equal(new c_date().get_as_string(), new c_date("2024-13-01").get_as_string());
  }

  [Fact]
  public void DateAndTimeValidityChecksFormAndRanges() {
    foreach (var s in new[] { "2024-02-29", "2024-12-31Z", "-0044-03-15", "12024-01-01+14:00" }) Assert.True(c_date.is_valid(s), s);
    // Rejected here: a leap day in a non-leap year, month 13 or 00, day 32, unpadded month, a
    // three-digit year, a five-digit year with a leading zero, an offset past +14:00, offset
    // minutes of 60, and a trailing time part.
    foreach (var s in new[] { "2023-02-29", "2024-13-01", "2024-05-32", "2024-00-10", "2024-5-17", "024-05-17", "02024-05-17", "2024-05-17+14:30", "2024-05-17+02:60", "2024-05-17T00:00:00" })
      Assert.False(c_date.is_valid(s), s);
    foreach (var s in new[] { "24:00:00", "23:59:59.999", "00:00:00-05:30" }) Assert.True(c_time.is_valid(s), s);
    // 24:00:00 passes while 24:00:01 fails, so hour 24 is allowed only with zero minutes and
    // seconds. A dot with no digits after it and a one-digit offset hour are also rejected.
    foreach (var s in new[] { "25:00:00", "24:00:01", "13:60:00", "13:20:60", "13:20", "13:20:00.", "13:20:00+2:00" }) Assert.False(c_time.is_valid(s), s);
    Assert.True(c_datetime.is_valid("2024-05-17T13:20:00.5+02:00"));
    Assert.False(c_datetime.is_valid("2024-05-17 13:20:00"));
    // --02-29 passes because a month-day has no year, so the 29th of February cannot be ruled out.
    // --04-31 fails because April never has 31 days.
    Assert.True(c_gmonthday.is_valid("--02-29"));
    Assert.False(c_gmonthday.is_valid("--04-31"));
    Assert.False(c_gday.is_valid("---32"));
    Assert.False(c_gmonth.is_valid("--13"));
    Assert.False(c_gyear.is_valid("24"));
    Assert.False(c_gyearmonth.is_valid("2024-05-17"));
  }

  [Fact]
  public void OffsetSettersAgreeWithTheTotal() {
    var d = new c_date("2024-05-17");
    d.set_offset(-5, 30);
    // The sign of the hours carries over to the minutes: -(5 * 60 + 30) gives -330.
    Assert.Equal(-330, d.get_total_offset_mins());
    Assert.Equal("2024-05-17-05:30", d.get_as_string());
    var g = new c_gyear("2024Z");
    g.set_offset_mins(5, 45);
    // Setting an explicit offset on a value parsed with Z clears the UTC flag, and the written
    // form switches from Z to +05:45.
    Assert.Equal((345, false, "2024+05:45"), (g.get_total_offset_mins(), g.get_is_utc(), g.get_as_string()));
    g.set_total_offset_mins(-30);
    Assert.Equal("2024-00:30", g.get_as_string());
    g.set_is_utc(true);
    // Turning UTC back on resets the total to zero and writes Z again.
    Assert.Equal((0, true, "2024Z"), (g.get_total_offset_mins(), g.get_is_utc(), g.get_as_string()));
    Assert.Equal(-330, new c_time("10:00:00-05:30").get_total_offset_mins());
    // An explicit +00:00 is kept as written and is not turned into Z.
    Assert.Equal("10:00:00+00:00", new c_time("10:00:00+00:00").get_as_string());
  }

  [Fact]
  public void DurationReadsWritesAndNormalizes() {
    var d = new c_duration("-P1Y2M3DT4H5M6.5S");
    Assert.Equal((true, 1u, 2u, 3u, 4u, 5u, 6.5f), (d.get_is_neg(), d.get_years(), d.get_months(), d.get_days(), d.get_hours(), d.get_mins(), d.get_secs()));
    Assert.Equal("-P1Y2M3DT4H5M6.5S", d.get_as_string());
    // A seconds value with no leading digit is accepted and written back with a 0 in front.
    Assert.Equal("PT0.5S", new c_duration("PT.5S").get_as_string());
    Assert.Equal("P2D", new c_duration("P2D").get_as_string());
    Assert.Equal("PT0S", new c_duration().get_as_string());
    // Rejected: no components, T with nothing after it, H before T, a sign inside a component, a
    // fraction on days, units out of order, and a repeated unit.
    foreach (var s in new[] { "P", "-P", "PT", "P1DT", "P1H", "1Y", "P-1D", "P1.5D", "PT1M2H", "P1Y1Y" }) Assert.False(c_duration.is_valid(s), s);
    Assert.Throws<ArgumentNullException>(() => c_duration.is_valid(null));
    var n = new c_duration();
    n.set_months(26); n.set_days(3); n.set_hours(23); n.set_mins(59); n.set_secs(3725.5f);
    // Traced: 3725.5 s is 1 h 2 min 5.5 s, so minutes become 59 + 2 = 61, which is 1 h 1 min.
    // Hours become 23 + 1 + 1 = 25, which is 1 day 1 h, so days become 4. The 26 months become 2
    // years 2 months.
    n.normalize();
    Assert.Equal("P2Y2M4DT1H1M5.5S", n.get_as_string());
    var e = Assert.Throws<ApplicationException>(() => new c_duration("P1H"));
    Assert.Equal(CxFModule.get_error_description(elmx_error.ELMX_VALUE_BAD_FORMAT), e.Message);
  }

  [Fact]
  public void DecimalStaysExact() {
    Assert.Equal("0.1", new c_decimal("0.1").get_as_string());
    Assert.Equal("0.1", new c_decimal(0.1).get_as_string());
    // The double is cut to 4 places and the last digit is rounded, so 0.66666... becomes 0.6667.
    Assert.Equal("0.6667", new c_decimal(2.0 / 3, 4).get_as_string());
    const string big = "-123456789012345678901234567890.000000000000000000001";
    Assert.Equal(big, new c_decimal(big).get_as_string());
    Assert.Equal("0.5", new c_decimal(" +000.5").get_as_string());
    // Leading zeros, a plus sign, and a trailing dot with no digits are all dropped on output.
    Assert.Equal("5", new c_decimal("5.").get_as_string());
    var d = new c_decimal(12345, 2);
    // 12345 scaled by 2 is 123.45. Asking for three fractional digits gives 450. get_scaled(1)
    // gives 1234, dropping the remaining 0.5.
    Assert.Equal(("123.45", 123, 450u, 1234, 123.45), (d.get_as_string(), d.get_integral(), d.get_fractional(3), d.get_scaled(1), d.get_as_float()));
    d.set_fractional(5, 2);
    Assert.Equal("123.05", d.get_as_string());
    d.set_fractional(125, 2);
    // A fractional part of 125 at 2 places is 1.25, so the overflow carries into the integral
    // part: 123 + 1.25 = 124.25.
    Assert.Equal("124.25", d.get_as_string());
    d.set_integral(-7);
    // Setting the integral part keeps the .25 and applies the new sign to the whole value.
    Assert.Equal("-7.25", d.get_as_string());
    Assert.Equal(-7, d.get_integral());
    d.set_scaled(-7, 1);
    Assert.Equal("-0.7", d.get_as_string());
    d.set_integral(0);
    // An integral part of zero keeps the sign already held, so -0.7 does not become 0.7.
    Assert.Equal("-0.7", d.get_as_string());
    d.set_scaled(42, -3);
    // A negative scale multiplies instead: 42 at scale -3 is 42 * 10^3.
    Assert.Equal("42000", d.get_as_string());
    d.set(1.0 / 8, 2);
    // 0.125 to two places gives 0.12, not 0.13, so this tie is not rounded up, even though 2/3
    // above is.
    Assert.Equal("0.12", d.get_as_string());
    var copy = new c_decimal(d);
    d.swap(new c_decimal("9.99"));
    // The copy constructor gives an independent value that does not follow the later swap.
    Assert.Equal(("9.99", "0.12"), (d.get_as_string(), copy.get_as_string()));
    Assert.True(c_decimal.is_valid("-.5") && !c_decimal.is_valid("1.2.3") && !c_decimal.is_valid("1e5"));
    var e = Assert.Throws<ApplicationException>(() => new c_decimal("1.2.3"));
    Assert.Equal(CxFModule.get_error_description(elmx_error.ELMX_VALUE_BAD_FORMAT), e.Message);
  }

  [Fact]
  public void BigIntKeepsEveryDigit() {
    const string digits = "-1234567890123456789012345678901234567890";
    var b = new c_big_int(digits);
    Assert.Equal(digits, b.get_as_string());
    // The tolerance of 1e25 allows for the precision lost when 40 digits are converted to a
    // double.
    Assert.Equal(-1.2345678901234568E+39, b.get_as_float(), 1e25);
    var small = new c_big_int(-42);
    small.swap(b);
    Assert.Equal((-42, digits), (b.get(), small.get_as_string()));
    // Non-integer text leaves the default value of zero rather than truncating to 12.
    Assert.Equal("0", new c_big_int("12.5").get_as_string());
    string longer = "9" + new string('0', 100000);   // any length: read without running out of stack
    Assert.Equal(longer, new c_big_int(longer).get_as_string());
    Assert.Equal(longer + ".5", new c_decimal(longer + ".5").get_as_string());
  }

  [Fact]
  public void BinaryHoldsBytesAndChecksLexicalForms() {
    // Only the first two bytes are taken, so append makes the contents 1, 2, 9.
    var b = new c_binary(new byte[] { 1, 2, 3 }, 2);
    b.append(9);
    Assert.True(b.equal(new byte[] { 1, 2, 9 }, 3));
    // equal compares the length as well as the bytes, so a matching prefix is not enough.
    Assert.False(b.equal(new byte[] { 1, 2 }, 2));
    var other = new c_binary();
    other.set(new byte[] { 7 }, 1);
    b.swap(other);
    Assert.Equal((1u, 3u), (b.size(), other.size()));
    foreach (var s in new[] { "", "0aFf", " 00 " }) Assert.True(c_binary.is_valid_hex(s), s);
    // Hex needs an even count of digits, with whitespace only around them and not between them.
    foreach (var s in new[] { "abc", "0g", "0 a" }) Assert.False(c_binary.is_valid_hex(s), s);
    foreach (var s in new[] { "", "QUJD", "QUI=", "QQ==", "QU JD\nQQ==" }) Assert.True(c_binary.is_valid_base64(s), s);
    // Padding is allowed only at the very end, the bits left over before the padding must be zero
    // (QR== fails), and whitespace inside the text is accepted.
    foreach (var s in new[] { "QUJ", "QUJ=", "QR==", "Q===", "QU*D", "QQ==QUJD" }) Assert.False(c_binary.is_valid_base64(s), s);
  }

  [Fact]
  public void HoldersKeepTheirText() {
    var any = new c_any_info("urn:x", "p:Color", "<p:Color/>");
    Assert.Equal(("urn:x", "p:Color", "Color", "<p:Color/>"), (any.get_namespace(), any.get_name(), any.get_local_name(), any.get_value()));
    any.set_name("Plain");
    Assert.Equal("Plain", any.get_local_name());
    any.get_namespace_context().add("p", "urn:x");
    var context = new c_namespace_context(any.get_namespace_context());
    context.add("q", "urn:q");
    // The copy is independent, so the add on it leaves the original at one entry.
    Assert.Equal((1u, 2u), (any.get_namespace_context().size(), context.size()));
    // An index past the end returns an empty string instead of throwing.
    Assert.Equal(("q", "urn:q", ""), (context.get_ns_prefix(1), context.get_ns_uri(1), context.get_ns_uri(5)));
    context.swap(any.get_namespace_context());
    context.clear();
    // After the swap the holder owns the two-entry copy, so clearing the local context leaves it
    // untouched.
    Assert.Equal((0u, 2u), (context.size(), any.get_namespace_context().size()));
    var error = new c_lmx_exception_with_name(elmx_error.ELMX_VALUE_BAD_FORMAT, "Amount");
    var other = new c_lmx_exception_with_name(elmx_error.ELMX_NO_FILE, "Harmony");
    Assert.Equal(("Amount", "Harmony"), (error.get_item_name(), other.get_item_name()));
  }

  [Fact]
  public void PatternsMatchTheWholeValueTheXsdWay() {
    var p = new c_pattern("[A-Z]{2}\\d+");
    Assert.True(p.is_match("AB12"));
    Assert.False(p.is_match("AB12x"));
    // As in XML Schema, ^ and $ are ordinary characters, and a pattern must match the whole value,
    // with no anchors.
    Assert.True(new c_pattern("a^b$").is_match("a^b$"));
    // \i and \c are the XML name-start and name character classes, so a colon is accepted and a
    // leading digit is not.
    var name = new c_pattern("\\i\\c*");
    Assert.True(name.is_match("xml:lang"));
    Assert.False(name.is_match("1abc"));
    // XML Schema's \s covers only space, tab, CR and LF, so a form feed does not match.
    Assert.False(new c_pattern("\\s").is_match("\f"));
    Assert.True(new c_pattern("[^\\s]+").is_match("a-b"));
    // An invalid pattern is reported when matching is attempted, not when the pattern is
    // constructed.
    var e = Assert.Throws<ApplicationException>(() => new c_pattern("(a").is_match("a"));
    Assert.Contains("pattern", e.Message);
    // The null pattern accepts any text, even when built from an invalid expression.
    Assert.True(new c_pattern_null("(a").is_match("anything"));
  }

  [Fact]
  public void NullArgumentsThrowArgumentNullAndChangeNothing() {
    Assert.Throws<ArgumentNullException>(() => c_date.is_valid(null));
    Assert.Throws<ArgumentNullException>(() => new c_decimal((string)null));
    Assert.Throws<ArgumentNullException>(() => new c_duration((string)null));
    Assert.Throws<ArgumentNullException>(() => new c_decimal((c_decimal)null));
    var d = new c_decimal("1.5");
    Assert.Throws<ArgumentNullException>(() => d.swap(null));
    // The failed swap must leave the existing value untouched.
    Assert.Equal("1.5", d.get_as_string());
    var any = new c_any_info("n", "v");
    Assert.Throws<ArgumentNullException>(() => any.set_name(null));
    Assert.Equal("n", any.get_name());
    Assert.Throws<ArgumentNullException>(() => new c_any_info(null, "n", "v"));
    var context = new c_namespace_context();
    Assert.Throws<ArgumentNullException>(() => context.add("p", null));
    Assert.Equal(0u, context.size());
    Assert.Throws<ArgumentNullException>(() => c_binary.is_valid_base64(null));
    Assert.Throws<ArgumentNullException>(() => new c_pattern("a").is_match(null));
    Assert.Throws<ArgumentNullException>(() => new c_pattern_null("a").is_match(null));
    // Static validation still works normally after the earlier calls have thrown.
    Assert.True(c_date.is_valid("2024-05-17"));
  }
}

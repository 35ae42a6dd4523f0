/*
 * Tests for the binding's module-level helpers: error descriptions, ASCII-only character classes,
 * string length counted in characters, offset comparison, lexical checks for bool, float and
 * integer, digit counts of decimals, text conversions that keep non-ASCII characters, constants
 * and tokens, and null arguments.
 */
using System;
using System.Collections.Generic;
using com.privilio.CxF3Fandeck;
using Xunit;

// The binding parks native exceptions in one process-wide slot, so tests must not call it from
// several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ModuleTests {
  [Fact]
  public void ErrorDescriptionsDifferPerCode() {
    // Each code below ELMX_LAST_ERROR must have its own description. HashSet.Add returns false on
    // a duplicate, and the failure message names the code.
    var seen = new HashSet<string>();
    foreach (elmx_error code in Enum.GetValues(typeof(elmx_error)))
      if (code < elmx_error.ELMX_LAST_ERROR)
        Assert.True(seen.Add(CxFModule.get_error_description(code)), code.ToString());
    Assert.Contains("not well formed", CxFModule.get_error_description(elmx_error.ELMX_NOT_WELL_FORMED));
  }

  [Fact]
  public void CharacterClassesAreAscii() {
    // 0xe9 and 0xa0 lie outside ASCII, so they count neither as letters nor as space.
    Assert.True(CxFModule.xisalpha('q') && !CxFModule.xisalpha('1') && !CxFModule.xisalpha(0xe9));
    Assert.True(CxFModule.xisdigit('7') && !CxFModule.xisdigit('a'));
    Assert.True(CxFModule.xisalnum('Z') && CxFModule.xisalnum('0') && !CxFModule.xisalnum('-'));
    Assert.True(CxFModule.xisxdigit('F') && !CxFModule.xisxdigit('g'));
    Assert.True(CxFModule.xisspace('\t') && CxFModule.xisspace('\n') && !CxFModule.xisspace(0xa0));
    Assert.True(CxFModule.xisprint('~') && !CxFModule.xisprint(0x7f) && !CxFModule.xisprint('\n'));
  }

  [Fact]
  public void LengthCountsCharactersNotBytes() {
    // Length counts characters: "grün!" gives 5 even though ü takes 2 UTF-8 bytes.
    Assert.Equal(5u, CxFModule.length("grün!"));
    Assert.Equal(2u, CxFModule.length("日本"));
    Assert.True(CxFModule.is_max_length_ok("日本", 2));
    Assert.False(CxFModule.is_min_length_ok("日本", 3));
    Assert.True(CxFModule.is_min_length_ok("abc", 3));
    Assert.False(CxFModule.is_max_length_ok("abc", 2));
  }

  [Fact]
  public void StringNCompareStartsAtFirst() {
    // The comparison starts at index 3 of the first string, "deck", over n characters. "deal" is
    // lower because 'a' < 'c'. With n=2 only "de" is compared.
    Assert.Equal(0, CxFModule.stringncompare("fandeck", "deck", 3, 4));
    Assert.True(CxFModule.stringncompare("fandeck", "deal", 3, 4) > 0);
    Assert.Equal(0, CxFModule.stringncompare("fandeck", "dexx", 3, 2));
  }

  [Fact]
  public void ValidatesLexicalForms() {
    foreach (var s in new[] { "true", "false", "1", "0" }) Assert.True(CxFModule.is_valid_bool(s), s);
    foreach (var s in new[] { "yes", "TRUE", "2", "" }) Assert.False(CxFModule.is_valid_bool(s), s);
    foreach (var s in new[] { "1.5", "-3E4", ".5e-2", "INF", "-INF", "NaN", "7" }) Assert.True(CxFModule.is_valid_float(s), s);
    foreach (var s in new[] { "1.5.2", "e5", "inf", "1e", "" }) Assert.False(CxFModule.is_valid_float(s), s);
    foreach (var s in new[] { "42", "-7", "+0" }) Assert.True(CxFModule.is_valid_integer(s), s);
    foreach (var s in new[] { "4.2", "x1", "" }) Assert.False(CxFModule.is_valid_integer(s), s);
  }

  [Fact]
  public void CountsTotalAndFractionDigits() {
    // Leading zeros and trailing fraction zeros are not counted: 00123.4500 leaves 12345, which is
    // 5 digits, 2 of them fraction.
    Assert.Equal(5, CxFModule.total_digits("00123.4500"));
    Assert.Equal(2, CxFModule.fraction_digits("00123.4500"));
    // For -0.00123, the total is 3 (123), but the fraction keeps the zeros after the point: 00123,
    // which is 5.
    Assert.Equal(3, CxFModule.total_digits("-0.00123"));
    Assert.Equal(5, CxFModule.fraction_digits("-0.00123"));
    Assert.Equal(0, CxFModule.fraction_digits("17"));
  }

  [Fact]
  public void ConversionsKeepNonAsciiText() {
    const string text = "Farbfächer – 色 😀";
    Assert.Equal(text, CxFModule.convert(text));
    Assert.Equal(text, CxFModule.convert_to_wide(text));
    Assert.Equal(text, CxFModule.convert_to_narrow(text));
    Assert.Equal("urn:ä", CxFModule.inittouristring("urn:ä"));
  }

  [Fact]
  public void ConstantsLoadAndTokensAreDistinct() {
    Assert.Equal(1, CxFModule.LMX_VALIDATE_PATTERNS);
    Assert.Equal(CxFModule.LMX_ATOFLOAT_MODE_IOSTREAM, CxFModule.LMX_ATOFLOAT_MODE);
    Assert.Equal(0, CxFModule.Eerror);
    var tokens = new HashSet<int>();
    // The values of the E fields must all differ, and Eany equals their number minus one.
    foreach (var field in typeof(CxFModule).GetFields())
      if (field.Name.StartsWith("E")) Assert.True(tokens.Add((int)field.GetValue(null)), field.Name);
    Assert.Equal(tokens.Count - 1, CxFModule.Eany);
    Assert.NotEqual(CxFModule.E1000_Name, CxFModule.ENONE_Name);
  }

  [Fact]
  public void NullStringThrowsArgumentNull() {
    // A null string argument throws ArgumentNullException, and later calls still work.
    Assert.Throws<ArgumentNullException>(() => CxFModule.length(null));
    Assert.Throws<ArgumentNullException>(() => CxFModule.stringncompare("a", null, 0, 1));
    Assert.Throws<ArgumentNullException>(() => CxFModule.convert_to_narrow(null));
    Assert.Equal(1u, CxFModule.length("a"));
  }
}

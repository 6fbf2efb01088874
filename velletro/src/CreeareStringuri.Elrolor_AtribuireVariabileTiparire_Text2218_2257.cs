/*
 * Looks up single text entries by numeric key in two string lists, one from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method fetches its list, scans every line,
 * keeps the text after the six-character key prefix from a matching line, and returns it. Methods
 * with the same Text number use the same key: the CuDiacri form reads the first list and the
 * FaraDiacri form reads the second. No state is shared between methods, so they can be called in
 * any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
    /// <summary>
    /// Looks up key "13259=" in the list without diacritics. Every key in this file is the Text
    /// number plus 11041, so 2218 + 11041 = 13259.
    /// </summary>
    [STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2218FaraDiacri()
{
// Starts as "" so that a key that appears on no line returns an empty string, not null.
string sSirTemporar1 = "";
// The list is fetched again on every call, and nothing from an earlier call is kept.
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

// foreach casts each element to string, so an element of another type throws InvalidCastException,
// while a null element gets through the cast.
foreach (string linie in aArrayListCuStringuri)
{
// The empty-string test only prevents Substring on ""; a non-empty line shorter than six
// characters makes Substring(0,6) throw ArgumentOutOfRangeException, and a null line passes the
// test and throws NullReferenceException. The == test is an exact ordinal match, so " 13259=x"
// with a leading space does not match.
if ((linie != "") && (linie.Substring(0,6) == "13259="))
{
// Replace removes every copy of the key, not only the leading one: "13259=a13259=b" becomes "ab".
// The loop does not stop, so a later line with the same key replaces an earlier result.
sSirTemporar1 = linie.Replace("13259=", "");
}

}

// Holds the text from the last matching line, or "" if no line matched.
return sSirTemporar1;
}
/// <summary>
/// Looks up key "13260=" (2219 + 11041) in the list with diacritics, using the same scan and strip
/// as the lookup above.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2219CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13260="))
{
sSirTemporar1 = linie.Replace("13260=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Uses the same key "13260=" as the CuDiacri form above but reads the list without diacritics, so
/// the two can return different text.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2219FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13260="))
{
sSirTemporar1 = linie.Replace("13260=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13261=" in the list with diacritics and returns "" when no line begins with it.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2220CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13261="))
{
sSirTemporar1 = linie.Replace("13261=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13261=" in the list without diacritics. A line that is only "13261=" gives "", the
/// same result as a missing key.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2220FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13261="))
{
sSirTemporar1 = linie.Replace("13261=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13262=" (2221 + 11041) in the list with diacritics; when several lines match, the
/// last one wins.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2221CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13262="))
{
sSirTemporar1 = linie.Replace("13262=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13262=" in the list without diacritics. An '=' inside the value is kept, so
/// "13262=a=b" returns "a=b".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2221FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13262="))
{
sSirTemporar1 = linie.Replace("13262=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13263=" in the list with diacritics; spaces after the '=' stay in the returned
/// text.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2222CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13263="))
{
sSirTemporar1 = linie.Replace("13263=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13263=" in the list without diacritics; a line with fewer than six characters
/// anywhere in the list makes the call throw.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2222FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13263="))
{
sSirTemporar1 = linie.Replace("13263=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13264=" (2223 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2223CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13264="))
{
sSirTemporar1 = linie.Replace("13264=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13264=" in the list without diacritics, scanning the whole list even after a
/// match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2223FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13264="))
{
sSirTemporar1 = linie.Replace("13264=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13265=" in the list with diacritics; the list is fetched again for this call
/// alone.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2224CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13265="))
{
sSirTemporar1 = linie.Replace("13265=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13265=" in the list without diacritics; "13265=x" returns "x".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2224FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13265="))
{
sSirTemporar1 = linie.Replace("13265=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13266=" (2225 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2225CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13266="))
{
sSirTemporar1 = linie.Replace("13266=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13266=" in the list without diacritics; the key must start at position 0 to match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2225FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13266="))
{
sSirTemporar1 = linie.Replace("13266=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13267=" in the list with diacritics and returns "" if it is absent.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2226CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13267="))
{
sSirTemporar1 = linie.Replace("13267=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13267=" in the list without diacritics; a repeated key later in the list overrides
/// the first match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2226FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13267="))
{
sSirTemporar1 = linie.Replace("13267=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13268=" (2227 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2227CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13268="))
{
sSirTemporar1 = linie.Replace("13268=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13268=" in the list without diacritics. Because the comparison is ordinal, "13268
/// =" does not match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2227FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13268="))
{
sSirTemporar1 = linie.Replace("13268=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13269=" in the list with diacritics; a null element makes the call throw.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2228CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13269="))
{
sSirTemporar1 = linie.Replace("13269=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13269=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2228FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13269="))
{
sSirTemporar1 = linie.Replace("13269=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13270=" (2229 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2229CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13270="))
{
sSirTemporar1 = linie.Replace("13270=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13270=" in the list without diacritics; "13270=p13270=q" returns "pq" because
/// Replace removes both keys.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2229FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13270="))
{
sSirTemporar1 = linie.Replace("13270=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13271=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2230CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13271="))
{
sSirTemporar1 = linie.Replace("13271=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13271=" in the list without diacritics; text after the key is returned as it
/// stands, trailing characters included.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2230FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13271="))
{
sSirTemporar1 = linie.Replace("13271=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13272=" (2231 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2231CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13272="))
{
sSirTemporar1 = linie.Replace("13272=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13272=" in the list without diacritics and returns "" if no line carries it.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2231FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13272="))
{
sSirTemporar1 = linie.Replace("13272=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13273=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2232CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13273="))
{
sSirTemporar1 = linie.Replace("13273=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13273=" in the list without diacritics; the last matching line decides the result.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2232FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13273="))
{
sSirTemporar1 = linie.Replace("13273=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13274=" (2233 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2233CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13274="))
{
sSirTemporar1 = linie.Replace("13274=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13274=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2233FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13274="))
{
sSirTemporar1 = linie.Replace("13274=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13275=" in the list with diacritics; a short non-empty line in the list throws
/// ArgumentOutOfRangeException.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2234CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13275="))
{
sSirTemporar1 = linie.Replace("13275=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13275=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2234FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13275="))
{
sSirTemporar1 = linie.Replace("13275=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13276=" (2235 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2235CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13276="))
{
sSirTemporar1 = linie.Replace("13276=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13276=" in the list without diacritics; "13276=k=v" returns "k=v".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2235FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13276="))
{
sSirTemporar1 = linie.Replace("13276=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13277=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2236CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13277="))
{
sSirTemporar1 = linie.Replace("13277=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13277=" in the list without diacritics, with the list fetched again for this call.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2236FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13277="))
{
sSirTemporar1 = linie.Replace("13277=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13278=" (2237 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2237CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13278="))
{
sSirTemporar1 = linie.Replace("13278=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13278=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2237FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13278="))
{
sSirTemporar1 = linie.Replace("13278=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13279=" in the list with diacritics; a missing key gives "".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2238CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13279="))
{
sSirTemporar1 = linie.Replace("13279=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13279=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2238FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13279="))
{
sSirTemporar1 = linie.Replace("13279=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13280=" (2239 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2239CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13280="))
{
sSirTemporar1 = linie.Replace("13280=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13280=" in the list without diacritics; a leading space before the key prevents a
/// match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2239FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13280="))
{
sSirTemporar1 = linie.Replace("13280=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13281=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2240CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13281="))
{
sSirTemporar1 = linie.Replace("13281=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13281=" in the list without diacritics; a later duplicate of the key overwrites an
/// earlier one.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2240FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13281="))
{
sSirTemporar1 = linie.Replace("13281=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13282=" (2241 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2241CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13282="))
{
sSirTemporar1 = linie.Replace("13282=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13282=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2241FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13282="))
{
sSirTemporar1 = linie.Replace("13282=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13283=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2242CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13283="))
{
sSirTemporar1 = linie.Replace("13283=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13283=" in the list without diacritics; a line of exactly "13283=" returns "".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2242FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13283="))
{
sSirTemporar1 = linie.Replace("13283=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13284=" (2243 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2243CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13284="))
{
sSirTemporar1 = linie.Replace("13284=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13284=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2243FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13284="))
{
sSirTemporar1 = linie.Replace("13284=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13285=" in the list with diacritics; a null element throws at the Substring call.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2244CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13285="))
{
sSirTemporar1 = linie.Replace("13285=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13285=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2244FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13285="))
{
sSirTemporar1 = linie.Replace("13285=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13286=" (2245 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2245CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13286="))
{
sSirTemporar1 = linie.Replace("13286=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13286=" in the list without diacritics, scanning every line.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2245FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13286="))
{
sSirTemporar1 = linie.Replace("13286=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13287=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2246CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13287="))
{
sSirTemporar1 = linie.Replace("13287=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13287=" in the list without diacritics; every copy of the key in the line is
/// removed.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2246FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13287="))
{
sSirTemporar1 = linie.Replace("13287=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13288=" (2247 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2247CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13288="))
{
sSirTemporar1 = linie.Replace("13288=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13288=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2247FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13288="))
{
sSirTemporar1 = linie.Replace("13288=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13289=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2248CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13289="))
{
sSirTemporar1 = linie.Replace("13289=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13289=" in the list without diacritics and returns "" when no line matches.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2248FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13289="))
{
sSirTemporar1 = linie.Replace("13289=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13290=" (2249 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2249CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13290="))
{
sSirTemporar1 = linie.Replace("13290=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13290=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2249FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13290="))
{
sSirTemporar1 = linie.Replace("13290=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13291=" in the list with diacritics; the last matching line wins.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2250CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13291="))
{
sSirTemporar1 = linie.Replace("13291=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13291=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2250FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13291="))
{
sSirTemporar1 = linie.Replace("13291=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13292=" (2251 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2251CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13292="))
{
sSirTemporar1 = linie.Replace("13292=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13292=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2251FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13292="))
{
sSirTemporar1 = linie.Replace("13292=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13293=" in the list with diacritics; the value keeps any '=' that follows the key.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2252CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13293="))
{
sSirTemporar1 = linie.Replace("13293=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13293=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2252FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13293="))
{
sSirTemporar1 = linie.Replace("13293=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13294=" (2253 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2253CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13294="))
{
sSirTemporar1 = linie.Replace("13294=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13294=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2253FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13294="))
{
sSirTemporar1 = linie.Replace("13294=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13295=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2254CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13295="))
{
sSirTemporar1 = linie.Replace("13295=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13295=" in the list without diacritics; a line shorter than six characters throws.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2254FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13295="))
{
sSirTemporar1 = linie.Replace("13295=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13296=" (2255 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2255CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13296="))
{
sSirTemporar1 = linie.Replace("13296=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13296=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2255FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13296="))
{
sSirTemporar1 = linie.Replace("13296=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13297=" in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2256CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13297="))
{
sSirTemporar1 = linie.Replace("13297=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13297=" in the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2256FaraDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
if ((linie != "") && (linie.Substring(0,6) == "13297="))
{
sSirTemporar1 = linie.Replace("13297=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13298=" (2257 + 11041) in the list with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2257CuDiacri()
{
string sSirTemporar1 = "";
ArrayList aArrayListCuStringuri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

foreach (string linie in aArrayListCuStringuri)
{
// A match needs the six characters at position 0 to equal "13298=" exactly; "13298=x" passes,
// "13298x" does not.
if ((linie != "") && (linie.Substring(0,6) == "13298="))
{
// "13298=End" becomes "End"; a later "13298=" line would replace this result.
sSirTemporar1 = linie.Replace("13298=", "");
}

}

return sSirTemporar1;
}
/// <summary>
/// Looks up key "13298=" in the list without diacritics, the pair of the lookup above.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2257FaraDiacri()
{
string sSirTemporar1 = "";
// This list is fetched separately from the one with diacritics, so the two lookups for 13298 read
// different lines.
ArrayList aArrayListCuStringuri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

foreach (string linie in aArrayListCuStringuri)
{
// Every line is checked, including those after a match, so the last line with this key decides the
// result.
if ((linie != "") && (linie.Substring(0,6) == "13298="))
{
sSirTemporar1 = linie.Replace("13298=", "");
}

}

// Returns "" if no line begins with "13298=".
return sSirTemporar1;
}
    }
}

/*
 * Looks up single text entries by a fixed numeric key in a list of "key=value" lines. Each method
 * gets the whole line list from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It scans every line and returns the text after
 * the six-character prefix made of its own hard-coded key and "=". The methods share no state and
 * need no call order: each call invokes the fetch method again and scans from the first line. Two
 * methods with the same text number use the same key, one against each source, so most numbers
 * yield two readings of one entry. The class is partial, so these static members join the other
 * members of CreeareStringuri.
 */
using System;
namespace velletro
{
public partial class CreeareStringuri {

/// <summary>
/// STAThread only affects the thread of an application's entry point, so on this static lookup, and
/// on every method below that carries it, it does not change how the code runs.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0913CuDiacri()
{
// The fetch method must return a non-null list, because foreach over a null reference throws. The
// loop declares string as its element type, so every element is cast to string, and an element of
// another type makes the cast throw.
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
// The result starts as "" rather than null, so a caller always gets a string back: "" when no line
// carries the key.
string v_10788_Return = "";
// The && short-circuits, so an empty line is skipped before Substring runs; without that test
// Substring(0, 6) on "" would throw. Every other line must be at least six characters long, and
// must not be null, because null also passes the "" test. The six characters are exactly five
// digits plus "=", so "11483=Salut" matches, while "114830=x" does not, because its first six
// characters are "114830".
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11483=") {
// Replace removes every occurrence of "11483=", not only the leading one. "11483=Salut" gives
// "Salut", and "11483=a11483=b" gives "ab".
v_10788_Return = Linie.Replace("11483=","");;
} }
// The loop has no break, so when several lines carry the same key the last one in list order wins.
// An empty list, or a list without the key, returns the "" set before the loop.
return v_10788_Return;
}

/// <summary>
/// The body matches the method above line for line, except that the lines come from
/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Both methods look for key 11483, so changing the
/// key in only one of them makes the two readings of text 0913 point at different entries.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0913FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
// The two literals "11483=" here and on the next line must always be edited together. If only the
// Substring test changed to "11484=", a matching line "11484=x" would keep its prefix, because
// Replace would still look for "11483=".
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11483=") {
v_10788_Return = Linie.Replace("11483=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Text 0914 maps to key 11484, one above 0913's key. From 0913 to 0925 each key is the text number
/// plus 10570, for example 914 + 10570 = 11484.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0914CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
// The comparison starts at index 0, so a line with leading white space such as " 11484=x" never
// matches, and neither does one whose key is preceded by any other character.
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11484=") {
v_10788_Return = Linie.Replace("11484=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Same lookup for key 11484 against the LimbaRoFaraDiacritice list; the key is shared with the
/// method above.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0914FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11484=") {
v_10788_Return = Linie.Replace("11484=","");;
} }
// The whole list is scanned even after a match, so the cost of each call grows with the number of
// lines returned by the fetch method.
return v_10788_Return;
}

/// <summary>
/// Key 11485 for text 0915. Only the characters before the first "=" form the key, so a value may
/// itself contain "=": "11485=a=b" returns "a=b".
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0915CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11485=") {
v_10788_Return = Linie.Replace("11485=","");;
} }
// A line "11485=" with nothing after the prefix returns "", the same result as a missing key, so
// callers cannot tell the two cases apart from the return value.
return v_10788_Return;
}

/// <summary>
/// Key 11485 against the LimbaRoFaraDiacritice list. String == compares the six characters
/// ordinally, one by one, with no culture rules.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0915FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11485=") {
v_10788_Return = Linie.Replace("11485=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11486 for text 0916. Lines for other keys are skipped without change, so the position of the
/// matching line in the list does not matter unless the key occurs more than once.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0916CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11486=") {
// Any trailing characters in the stored line, such as spaces or a carriage return, are kept in the
// returned text, because only the prefix is removed.
v_10788_Return = Linie.Replace("11486=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11486 against the LimbaRoFaraDiacritice list, paired with the method above.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0916FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11486=") {
v_10788_Return = Linie.Replace("11486=","");;
} }
// As above, this method returns the last line with key 11486 if the list holds duplicates, and ""
// if it holds none.
return v_10788_Return;
}

/// <summary>
/// Key 11487 for text 0917, which is 917 + 10570.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0917CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
// A five-character line such as "11487" is not empty, so it reaches Substring(0, 6) and throws.
// Every non-empty line in the list must therefore be longer than five characters, whatever its
// key.
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11487=") {
v_10788_Return = Linie.Replace("11487=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11487 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0917FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11487=") {
v_10788_Return = Linie.Replace("11487=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11488 for text 0918. A key with six digits would need Substring(0, 7), because the length
/// passed to Substring must equal the key length plus one for "=".
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0918CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11488=") {
// For "11488=Text" the step gives "Text". The result is then overwritten by any later line that
// carries the same key.
v_10788_Return = Linie.Replace("11488=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11488 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0918FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11488=") {
v_10788_Return = Linie.Replace("11488=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11489 for text 0919, which is 919 + 10570.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0919CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11489=") {
// Since the Substring check already proved the line begins with "11489=", Replace always removes
// at least that leading copy of the key.
v_10788_Return = Linie.Replace("11489=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11489 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0919FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11489=") {
v_10788_Return = Linie.Replace("11489=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11490 for text 0920. A key of "1149=" with only four digits could never match here, because
/// the test always takes six characters.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0920CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11490=") {
v_10788_Return = Linie.Replace("11490=","");;
} }
// The returned string is the last one assigned by the loop, or "" when no line starts with
// "11490=".
return v_10788_Return;
}

/// <summary>
/// Key 11490 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0920FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11490=") {
v_10788_Return = Linie.Replace("11490=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11491 for text 0921, which is 921 + 10570.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0921CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11491=") {
v_10788_Return = Linie.Replace("11491=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11491 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0921FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11491=") {
v_10788_Return = Linie.Replace("11491=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11492 for text 0922. The lookup is exact, so "11492=" does not match a line starting "11492
/// =" with a space before the "=".
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0922CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11492=") {
v_10788_Return = Linie.Replace("11492=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11492 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0922FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11492=") {
v_10788_Return = Linie.Replace("11492=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11493 for text 0923.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0923CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11493=") {
v_10788_Return = Linie.Replace("11493=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11493 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0923FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11493=") {
v_10788_Return = Linie.Replace("11493=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11494 for text 0924, which is 924 + 10570.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0924CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11494=") {
v_10788_Return = Linie.Replace("11494=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11494 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0924FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11494=") {
v_10788_Return = Linie.Replace("11494=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11495 for text 0925, the last key here that follows the plus 10570 pattern.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0925CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11495=") {
v_10788_Return = Linie.Replace("11495=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11495 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0925FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11495=") {
v_10788_Return = Linie.Replace("11495=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Text 0926 uses key 11528, not 11496, so from this method on the offset is 10602 (926 + 10602 =
/// 11528). A key for a new text number therefore cannot be computed from the number alone and has
/// to be checked against the list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0926CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
// The key 11528 appears twice in this method, once in the test and once in Replace, and both
// copies must stay equal.
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11528=") {
v_10788_Return = Linie.Replace("11528=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11528 against the LimbaRoFaraDiacritice list, paired with the method above.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0926FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11528=") {
v_10788_Return = Linie.Replace("11528=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11529 for text 0927, which is 927 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0927CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11529=") {
v_10788_Return = Linie.Replace("11529=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11529 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0927FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11529=") {
v_10788_Return = Linie.Replace("11529=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11530 for text 0928.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0928CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
// A line "11530=Ana" returns "Ana"; a line "115300=Ana" is skipped because its first six
// characters are "115300".
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11530=") {
v_10788_Return = Linie.Replace("11530=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11530 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0928FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11530=") {
v_10788_Return = Linie.Replace("11530=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11531 for text 0929.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0929CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11531=") {
v_10788_Return = Linie.Replace("11531=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11531 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0929FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11531=") {
v_10788_Return = Linie.Replace("11531=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11532 for text 0930, which is 930 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0930CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11532=") {
v_10788_Return = Linie.Replace("11532=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11532 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0930FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11532=") {
v_10788_Return = Linie.Replace("11532=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11533 for text 0931.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0931CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11533=") {
v_10788_Return = Linie.Replace("11533=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11533 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0931FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11533=") {
v_10788_Return = Linie.Replace("11533=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11534 for text 0932.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0932CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11534=") {
v_10788_Return = Linie.Replace("11534=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11534 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0932FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11534=") {
v_10788_Return = Linie.Replace("11534=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11535 for text 0933.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0933CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11535=") {
v_10788_Return = Linie.Replace("11535=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11535 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0933FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11535=") {
v_10788_Return = Linie.Replace("11535=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11536 for text 0934, which is 934 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0934CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11536=") {
v_10788_Return = Linie.Replace("11536=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11536 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0934FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11536=") {
v_10788_Return = Linie.Replace("11536=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11537 for text 0935.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0935CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11537=") {
v_10788_Return = Linie.Replace("11537=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11537 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0935FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11537=") {
v_10788_Return = Linie.Replace("11537=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11538 for text 0936.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0936CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11538=") {
v_10788_Return = Linie.Replace("11538=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11538 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0936FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11538=") {
v_10788_Return = Linie.Replace("11538=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11539 for text 0937.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0937CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11539=") {
v_10788_Return = Linie.Replace("11539=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11539 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0937FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11539=") {
v_10788_Return = Linie.Replace("11539=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11540 for text 0938, which is 938 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0938CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11540=") {
v_10788_Return = Linie.Replace("11540=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11540 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0938FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11540=") {
v_10788_Return = Linie.Replace("11540=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11541 for text 0939.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0939CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11541=") {
v_10788_Return = Linie.Replace("11541=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11541 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0939FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11541=") {
v_10788_Return = Linie.Replace("11541=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11542 for text 0940.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0940CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11542=") {
v_10788_Return = Linie.Replace("11542=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11542 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0940FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11542=") {
v_10788_Return = Linie.Replace("11542=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11543 for text 0941.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0941CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11543=") {
v_10788_Return = Linie.Replace("11543=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11543 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0941FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11543=") {
v_10788_Return = Linie.Replace("11543=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11544 for text 0942, which is 942 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0942CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11544=") {
v_10788_Return = Linie.Replace("11544=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11544 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0942FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11544=") {
v_10788_Return = Linie.Replace("11544=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11545 for text 0943.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0943CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11545=") {
v_10788_Return = Linie.Replace("11545=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11545 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0943FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11545=") {
v_10788_Return = Linie.Replace("11545=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11546 for text 0944.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0944CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11546=") {
v_10788_Return = Linie.Replace("11546=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11546 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0944FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11546=") {
v_10788_Return = Linie.Replace("11546=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11547 for text 0945.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0945CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11547=") {
v_10788_Return = Linie.Replace("11547=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11547 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0945FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11547=") {
v_10788_Return = Linie.Replace("11547=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11548 for text 0946, which is 946 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0946CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11548=") {
v_10788_Return = Linie.Replace("11548=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11548 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0946FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11548=") {
v_10788_Return = Linie.Replace("11548=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11549 for text 0947.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0947CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11549=") {
v_10788_Return = Linie.Replace("11549=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11549 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0947FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11549=") {
v_10788_Return = Linie.Replace("11549=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11550 for text 0948.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0948CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11550=") {
v_10788_Return = Linie.Replace("11550=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11550 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0948FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11550=") {
v_10788_Return = Linie.Replace("11550=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11551 for text 0949.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0949CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11551=") {
v_10788_Return = Linie.Replace("11551=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11551 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0949FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11551=") {
v_10788_Return = Linie.Replace("11551=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11552 for text 0950, which is 950 + 10602.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0950CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11552=") {
v_10788_Return = Linie.Replace("11552=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11552 against the LimbaRoFaraDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0950FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11552=") {
v_10788_Return = Linie.Replace("11552=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11553 for text 0951.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0951CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11553=") {
v_10788_Return = Linie.Replace("11553=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11553 against the LimbaRoFaraDiacritice list, the last method here that reads that source.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0951FaraDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
string v_10788_Return = "";
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11553=") {
v_10788_Return = Linie.Replace("11553=","");;
} }
return v_10788_Return;
}

/// <summary>
/// Key 11554 for text 0952, which is 952 + 10602, read only from the LimbaRoCuDiacritice list.
/// </summary>
[System.STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text0952CuDiacri()
{
System.Collections.ArrayList v_shdgftua_ListTuplePreluate = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
string v_10788_Return = "";
// As in every method above, the test needs each non-empty line to be at least six characters long,
// and a line "11554=x" yields "x".
foreach (string Linie in v_shdgftua_ListTuplePreluate) { if (Linie != "" && Linie.Substring(0, 6) == "11554=") {
v_10788_Return = Linie.Replace("11554=","");;
} }
// Returns the value of the last line keyed 11554, or "" when the list has no such line.
return v_10788_Return;
}

}}

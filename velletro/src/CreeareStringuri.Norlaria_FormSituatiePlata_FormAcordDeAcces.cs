/*
 * Looks up interface text for two forms by numeric key, in one of two line collections: one with
 * diacritics, read through LimbaRoCuDiacritice, and one without, read through
 * LimbaRoFaraDiacritice. Each method fetches its whole collection, scans every line, and keeps the
 * text after a fixed six-character prefix such as "11125=". When several lines carry the key, the
 * last one wins; when none does, the method returns string.Empty. Methods mostly come in pairs
 * that share one key and differ only in the collection they read. No state is shared between
 * calls, so the methods can run in any order.
 */
namespace velletro
{
    #region


    #endregion

    public partial class CreeareStringuri
    {
        #region Public Methods and Operators

        /// <summary>
        /// Returns the entry keyed 11125 from the collection without diacritics. Every other method
        /// in this class follows the same steps, with only the key and the collection changed, so
        /// the notes here apply to all of them.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label71TextFaraDiacri()
        {
            // The whole collection is fetched on every call and this method keeps no copy of it,
            // so each call sees whatever the provider returns at that moment.
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from string.Empty makes that the result when no line begins with the key. A
            // caller therefore gets an empty text, not null, for an absent entry.
            var s = string.Empty;

            // The explicit string type in the foreach casts each element, so every item of vr must
            // be a string. The loop has no break, so each matching line overwrites s: with two
            // lines keyed 11125 the later one is returned.
            foreach (string str in vr)
            {
                // The empty check keeps blank lines away from Substring(0, 6), which throws
                // ArgumentOutOfRangeException on any string shorter than six characters, so every
                // non-empty line must be at least six characters long. The == comparison is
                // ordinal. The '=' in the sixth position stops a longer key from matching: a line
                // starting 111250= has 111250 as its first six characters and is skipped.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11125=")
                    {
                        // Replace removes every occurrence of the prefix, not only the leading
                        // one. For example, 11125=Total gives Total, and 11125=A11125=B gives AB.
                        // All other text after the '=' is kept unchanged, including leading or
                        // trailing spaces.
                        s = str.Replace("11125=", string.Empty);
                    }
            }

            // Holds the text of the last line keyed 11125, or string.Empty if the collection had
            // no items or no line matched.
            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11126 from the collection with diacritics. The next method reads
        /// the same key from the collection without diacritics, so the two can differ only in what
        /// each collection holds for that key.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label72TextCuDiacri()
        {
            // The diacritics collection is read in full on each call, exactly like the plain one,
            // and is never stored here.
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // A line such as 11126=Plătit passes this check, because only the first six
                // characters are compared and the rest may hold any characters.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11126=")
                    {
                        // Only the first matching line's text is not final: a later line with the
                        // same key replaces it before the method returns.
                        s = str.Replace("11126=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11126 from the collection without diacritics, the counterpart of
        /// the method above.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label72TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // The check is case-sensitive and exact, but keys are digits followed by '=', so
                // only a line written with exactly this prefix is taken.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11126=")
                    {
                        s = str.Replace("11126=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11127 from the collection with diacritics. When no line carries
        /// that key, the result is string.Empty, and a caller assigning it to a label would show
        /// nothing.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label75TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // Evaluation order matters: the empty check runs first, so Substring is never
                // called on a zero-length line. Swapping the two tests would make any blank line
                // throw.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11127=")
                    {
                        s = str.Replace("11127=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11127 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label75TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            // Each element goes through the same empty test and prefix test; lines for other keys
            // are read and ignored, so the cost grows with the size of the whole collection, not
            // with the number of matches.
            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11127=")
                    {
                        s = str.Replace("11127=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11128 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label77TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11128=")
                    {
                        // If the stored line is just 11128= with nothing after it, the result is
                        // string.Empty, the same as when the key is absent, so a caller cannot
                        // tell these two cases apart.
                        s = str.Replace("11128=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11128 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label77TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11128=")
                    {
                        s = str.Replace("11128=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11129 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label78TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // A line whose key has leading whitespace, such as " 11129=x", has " 11129" as its
                // first six characters and does not match.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11129=")
                    {
                        s = str.Replace("11129=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11129 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label78TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11129=")
                    {
                        s = str.Replace("11129=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11130 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label79TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11130=")
                    {
                        // Because Replace works on the whole line, a value that itself quotes the
                        // text 11130= loses that part too: 11130=see 11130=x becomes see x.
                        s = str.Replace("11130=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11130 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label79TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11130=")
                    {
                        s = str.Replace("11130=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11131 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label80TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // A null item would pass the != string.Empty test, because null is not equal to
                // the empty string, and would then throw NullReferenceException in Substring.
                // Items must therefore be non-null strings.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11131=")
                    {
                        s = str.Replace("11131=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11131 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label80TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11131=")
                    {
                        s = str.Replace("11131=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11132 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label81TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11132=")
                    {
                        s = str.Replace("11132=", string.Empty);
                    }
            }

            // s is a local, so each call starts again from string.Empty and nothing from an
            // earlier call can leak into this result.
            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11132 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label81TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11132=")
                    {
                        s = str.Replace("11132=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11133 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label84TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11133=")
                    {
                        s = str.Replace("11133=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11133 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label84TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11133=")
                    {
                        s = str.Replace("11133=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11134 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label86TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11134=")
                    {
                        s = str.Replace("11134=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11134 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label86TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // Keys are compared as text, not as numbers, so 11134= and 011134= are different
                // prefixes and only the first one matches here.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11134=")
                    {
                        s = str.Replace("11134=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11135 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label89TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11135=")
                    {
                        s = str.Replace("11135=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11135 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label89TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11135=")
                    {
                        s = str.Replace("11135=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11136 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label91TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11136=")
                    {
                        s = str.Replace("11136=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11136 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label91TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11136=")
                    {
                        // Any exception thrown while fetching or scanning the collection is not
                        // caught here and reaches the caller unchanged.
                        s = str.Replace("11136=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11137 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label94TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11137=")
                    {
                        s = str.Replace("11137=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11137 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label94TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11137=")
                    {
                        s = str.Replace("11137=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11138 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label96TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11138=")
                    {
                        s = str.Replace("11138=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11138 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label96TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11138=")
                    {
                        s = str.Replace("11138=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11139 from the collection with diacritics. This is the highest
        /// key read for FormSituatiePlata in this class; the keys here run from 11125 to 11139 in
        /// step with the order of the methods.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label99TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11139=")
                    {
                        s = str.Replace("11139=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11139 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormSituatiePlata_label99TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11139=")
                    {
                        s = str.Replace("11139=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10869 from the collection with diacritics. From here on, the
        /// methods read keys for FormAcordDeAcces, which use a separate key range starting at
        /// 10869.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_FormAcordDeAccesTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                // The prefix test is the same six-character one. Keys in this range are also five
                // digits plus '=', so the fixed length of six still covers the whole prefix.
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10869=")
                    {
                        s = str.Replace("10869=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10869 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_FormAcordDeAccesTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10869=")
                    {
                        s = str.Replace("10869=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10870 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label1TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10870=")
                    {
                        s = str.Replace("10870=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10870 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label1TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10870=")
                    {
                        s = str.Replace("10870=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10871 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label2TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10871=")
                    {
                        s = str.Replace("10871=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10871 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label2TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10871=")
                    {
                        s = str.Replace("10871=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10872 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_buttonDeAcordTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10872=")
                    {
                        s = str.Replace("10872=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10872 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_buttonDeAcordTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10872=")
                    {
                        s = str.Replace("10872=", string.Empty);
                    }
            }

            return s;
        }


        /// <summary>
        /// Returns the entry keyed 10963 from the collection with diacritics. Together with the two
        /// content methods below, it supplies separate strings, so a caller builds the message from
        /// three lookups that each scan the whole collection.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxTitleCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10963=")
                    {
                        s = str.Replace("10963=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10963 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxTitleFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10963=")
                    {
                        s = str.Replace("10963=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10964 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxContent1CuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10964=")
                    {
                        s = str.Replace("10964=", string.Empty);
                    }
            }

            // Returns the text as stored. No trimming or joining is done here, so any spacing
            // between this part and the next must already be in the stored lines or be added by
            // the caller.
            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10964 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxContent1FaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10964=")
                    {
                        s = str.Replace("10964=", string.Empty);
                    }
            }

            return s;
        }


        /// <summary>
        /// Returns the entry keyed 10965 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxContent2CuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10965=")
                    {
                        s = str.Replace("10965=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 10965 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_MessageBoxContent2FaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "10965=")
                    {
                        s = str.Replace("10965=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11019 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxReteaTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11019=")
                    {
                        s = str.Replace("11019=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11019 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxReteaTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11019=")
                    {
                        s = str.Replace("11019=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11020 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxBransamentSubteranTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11020=")
                    {
                        s = str.Replace("11020=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11020 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxBransamentSubteranTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11020=")
                    {
                        s = str.Replace("11020=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11021 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label3TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11021=")
                    {
                        s = str.Replace("11021=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11021 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label3TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11021=")
                    {
                        s = str.Replace("11021=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11022 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label4TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11022=")
                    {
                        s = str.Replace("11022=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11022 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label4TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11022=")
                    {
                        s = str.Replace("11022=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11023 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label5TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11023=")
                    {
                        s = str.Replace("11023=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11023 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label5TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11023=")
                    {
                        s = str.Replace("11023=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11024 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label6TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11024=")
                    {
                        s = str.Replace("11024=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11024 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label6TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11024=")
                    {
                        s = str.Replace("11024=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11025 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label7TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11025=")
                    {
                        s = str.Replace("11025=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11025 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label7TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11025=")
                    {
                        s = str.Replace("11025=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11026 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label8TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11026=")
                    {
                        s = str.Replace("11026=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11026 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label8TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11026=")
                    {
                        s = str.Replace("11026=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11027 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label9TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11027=")
                    {
                        s = str.Replace("11027=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11027 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label9TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11027=")
                    {
                        s = str.Replace("11027=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11028 from the collection with diacritics. Going by its name, it
        /// supplies the text for item 0 of a combo box, and the next pair supplies item 1 under key
        /// 11029.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex0TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11028=")
                    {
                        // The result is one item's text only. Placing it at index 0 of the list is
                        // up to the caller.
                        s = str.Replace("11028=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11028 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex0TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11028=")
                    {
                        s = str.Replace("11028=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11029 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex1TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11029=")
                    {
                        s = str.Replace("11029=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11029 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentAerianMaterialIndex1TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11029=")
                    {
                        s = str.Replace("11029=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11032 from the collection with diacritics. After the combo box
        /// items, the keys read here continue at 11032.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label10TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11032=")
                    {
                        s = str.Replace("11032=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11032 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label10TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11032=")
                    {
                        s = str.Replace("11032=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11033 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label11TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11033=")
                    {
                        s = str.Replace("11033=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11033 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label11TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11033=")
                    {
                        s = str.Replace("11033=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11034 from the collection with diacritics, going by its name for
        /// use as a tool-tip text.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonReteaDiametruToolTipTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11034=")
                    {
                        // A tool-tip given string.Empty shows no tip, which is what happens when
                        // key 11034 is absent from this collection.
                        s = str.Replace("11034=", string.Empty);
                    }
            }

            return s;
        }


        /// <summary>
        /// Returns the entry keyed 11034 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonReteaDiametruToolTipTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11034=")
                    {
                        s = str.Replace("11034=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11035 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentSubteranDiametruToolTipTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11035=")
                    {
                        s = str.Replace("11035=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11035 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentSubteranDiametruToolTipTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11035=")
                    {
                        s = str.Replace("11035=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11036 from the collection with diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxBransamentSubteranLungimeToolTipTextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11036=")
                    {
                        s = str.Replace("11036=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11036 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxBransamentSubteranLungimeToolTipTextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11036=")
                    {
                        s = str.Replace("11036=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11037 from the collection with diacritics, the text for item 0
        /// of the pressure combo box according to its name.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex0TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11037=")
                    {
                        s = str.Replace("11037=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11037 from the collection without diacritics.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex0TextFaraDiacri()
        {
            var vr = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11037=")
                    {
                        s = str.Replace("11037=", string.Empty);
                    }
            }

            return s;
        }

        /// <summary>
        /// Returns the entry keyed 11038 from the collection with diacritics. It is the last lookup
        /// in this class and has no variant without diacritics here, so key 11038 is only ever read
        /// from the diacritics collection by this code.
        /// </summary>
        [System.STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex1TextCuDiacri()
        {
            var vr = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var s = string.Empty;

            foreach (string str in vr)
            {
                if (str != string.Empty)
                    if (str.Substring(0, 6) == "11038=")
                    {
                        // As in every method above, a later line with the same key overrides an
                        // earlier one, and the prefix is removed wherever it appears in the line.
                        s = str.Replace("11038=", string.Empty);
                    }
            }

            // Returns string.Empty when no line begins with 11038=.
            return s;
        }
        #endregion
    }
}

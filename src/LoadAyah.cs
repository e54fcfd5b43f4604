/*
 * Builds one MySQL multi-row INSERT statement for the `ayah` table and writes it to a text file,
 * all inside the LoadAyah constructor. For surah values 1 through 114 in order, a counting loop
 * appends one value tuple for each ayah number from 1 up to a hard-coded inclusive bound. The row
 * count is therefore the sum of those bounds, 6236. The locals surah, surahNumStr, start and last
 * are reused by every block and must be reassigned before each loop, while INSTXT accumulates text
 * across all of them. Only the final block closes the statement with a semicolon, and only then is
 * the finished string written out.
 */
using System;

/// <summary>
/// Has no fields and no members besides its constructor. All output is a side effect of
/// construction, so each new LoadAyah() rebuilds the whole statement from scratch and rewrites the
/// output file.
/// </summary>
public class LoadAyah
{
    /// <summary>
    /// Takes no input: every surah number, every bound and the output location are literals below.
    /// An exception from opening or writing the file propagates to the caller of new, and no
    /// instance is returned.
    /// </summary>
    public LoadAyah()
    {
        // surah feeds two places in each tuple: the surahnumber column, and the first three
        // characters of mp3-file via surahNumStr. It is reassigned at the top of every block.
        int surah = 1;
        // The custom format 000 left-pads with zeros to at least three digits: 1 gives 001, 45
        // gives 045 and 114 gives 114. A value of 1000 or more would print four digits and break
        // the fixed six-character width of mp3-file, but no value here reaches that.
        string surahNumStr = String.Format("{0:000}",surah);
        // start is both the loop counter and the ayah-no value of the current tuple. The loop
        // leaves it at last + 1 (8 after this block), which is why every later block sets it back
        // to 1 before looping.
        int start = 1;
        // last is the inclusive upper bound, and because counting begins at 1 it also equals the
        // number of tuples the block appends: 7 here.
        int last = 7;

        // Backticks quote MySQL identifiers, and they are needed for `ayah-no` and `mp3-file`,
        // whose hyphens would otherwise be parsed as minus signs. The column order here must match
        // the order of the four values in every tuple appended below, or values land in the wrong
        // columns.
        string INSTXT = "INSERT INTO `ayah` (`id`, `surahnumber`, `ayah-no`, `mp3-file`) VALUES ";

        // The initializer is empty because start was set just above. With start = 1 and last = 7,
        // the body runs for 1, 2, …, 7 and then exits.
        for (; start <= last; start++) {
            // Padded the same way as surahNumStr, so both halves of mp3-file are exactly three
            // characters for any value under 1000.
            var ayahNumStr = String.Format("{0:000}", start);

            // Appends one tuple plus a trailing comma-space. id is NULL in every tuple, and
            // surahnumber and ayah-no are emitted as quoted text. mp3-file is prefix plus suffix,
            // so surah 1, ayah 7 gives '001007'. Padding keeps these keys distinct: unpadded,
            // surah 2 ayah 25 and surah 22 ayah 5 would both give 225. The dangling separator is
            // harmless only because block 114 later appends more tuples and ends the list.
            INSTXT += "(NULL, '"+surah.ToString()+"', '"+start.ToString()+"', '" + surahNumStr + ayahNumStr + "'), ";
        }



        // Every block from here through surah 113 repeats the same four assignments: surah, its
        // prefix, start reset to 1, then last. Skipping the prefix step would label these rows
        // 001…; skipping the reset would start the loop at 8 and silently drop ayahs 1 to 7.
        surah = 2;
        // Must follow the surah assignment, because surahNumStr holds formatted text and does not
        // change when surah does: 2 now gives 002.
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 286 is the largest bound in the file and is still below 1000, so ayah 286 pads to 286
        // and gives mp3-file '002286'.
        last = 286;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            // Same tuple layout as the first loop. After this block, INSTXT holds 7 + 286 = 293
            // tuples, each followed by ", ".
            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 3;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 200 tuples, '003001' through '003200'. Running total: 493.
        last = 200;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 4;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 176 tuples. After surah 4, INSTXT holds 669 tuples.
        last = 176;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        // Only the surah value and the bound change from block to block. The order of the four
        // assignments still matters, because surahNumStr is derived from the new surah.
        surah = 5;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 120 tuples, total 789. The last one appended is (NULL, '5', '120', '005120') with its
        // comma-space.
        last = 120;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 6;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 165 tuples, total 954. Ayah 165 yields '006165'.
        last = 165;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 7;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 206 tuples, total 1160.
        last = 206;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            // A tuple with its separator is 28 to 31 characters long. (NULL, '1', '1', '001001'),
            // is 28; this block's (NULL, '7', '206', '007206'),  is 30. None reaches 32, since no
            // surah of 100 or more has a three-digit bound. With 6236 tuples, the string grows to
            // roughly 175,000 to 194,000 characters.
            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 8;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 75 tuples, total 1235.
        last = 75;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }


        surah = 9;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 129 tuples, total 1364.
        last = 129;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        // Surah 10 is the first two-digit value; the format gives 010, so the prefix stays three
        // characters wide.
        surah = 10;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 109 tuples, total 1473.
        last = 109;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }


        surah = 11;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 123 tuples, total 1596.
        last = 123;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 12;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 111 tuples, total 1707. Surah 17 uses the same bound, and the prefix keeps their keys
        // apart: '012111' versus '017111'.
        last = 111;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }


        surah = 13;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 43 tuples, total 1750.
        last = 43;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 14;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 52 tuples, total 1802. The loop below is indented differently but behaves exactly like
        // the others.
        last = 52;
       for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 15;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 99 tuples, total 1901. Ayah 99 pads to 099, giving '015099'.
        last = 99;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 16;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 128 tuples, total 2029.
        last = 128;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 17;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // Same bound as surah 12. 111 tuples, total 2140.
        last = 111;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 18;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 110 tuples, total 2250.
        last = 110;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 19;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 98 tuples, total 2348.
        last = 98;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 20;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 135 tuples, total 2483.
        last = 135;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 21;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 112 tuples, total 2595.
        last = 112;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 22;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 78 tuples, total 2673.
        last = 78;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 23;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 118 tuples. After surah 23, the total is 2791.
        last = 118;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 24;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 64 tuples, total 2855.
        last = 64;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 25;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 77;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 26;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 227 tuples, the second largest bound after 286, total 3159. The loop leaves start at
        // 228, which the next block's reset discards.
        last = 227;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 27;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 93;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 28;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 88 tuples, total 3340.
        last = 88;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 29;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 69;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 30;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 60 tuples, total 3469.
        last = 60;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 31;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 34;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 32;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 30 tuples, total 3533.
        last = 30;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 33;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 73;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 34;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 54 tuples, total 3660.
        last = 54;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 35;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 45;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 36;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 83 tuples, total 3788.
        last = 83;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 37;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 182 tuples, total 3970. Ayah 182 yields '037182'.
        last = 182;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 38;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 88;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 39;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 75 tuples, total 4133.
        last = 75;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 40;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 85 tuples, total 4218.
        last = 85;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 41;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 54;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 42;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 53;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 43;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 89 tuples. After surah 43, the total is 4414.
        last = 89;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 44;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 59;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 45;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 37 tuples, total 4510.
        last = 37;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 46;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 35;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 47;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 38;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 48;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 29 tuples, total 4612.
        last = 29;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 49;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 18 tuples, total 4630. Single-digit ayahs receive two leading zeros, so ayah 9 gives
        // '049009'.
        last = 18;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 50;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 45;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 51;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 60 tuples, total 4735.
        last = 60;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 52;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 49;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 53;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 62;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 54;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 55 tuples, total 4901. The loop below differs only in indentation.
        last = 55;
       
       for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 55;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 78;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 56;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 96 tuples, total 5075.
        last = 96;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 57;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 29 tuples, total 5104. As with surah 54, the loop below starts at a different
        // indentation only.
        last = 29;
       for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 58;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 22;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 59;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 24;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 60;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 13 tuples, total 5163.
        last = 13;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 61;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 14;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 62;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 11 tuples, total 5188. Surah 63 below has the same bound and brings the total to 5199.
        last = 11;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 63;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 11;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 64;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 18;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 65;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 12;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 66;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 12 tuples, the same as surah 65, total 5241.
        last = 12;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 67;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 30;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 68;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 52 tuples, total 5323. Surah 69 below repeats the bound and reaches 5375.
        last = 52;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 69;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 52;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 70;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 44 tuples, total 5419.
        last = 44;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 71;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 28;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 72;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 28;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 73;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 20;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 74;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 56 tuples, total 5551.
        last = 56;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 75;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 40;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 76;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 31;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 77;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 50 tuples, total 5672.
        last = 50;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 78;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 40;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 79;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 46;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 80;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 42 tuples, total 5800.
        last = 42;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 81;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 29;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 82;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 19;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 83;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 36 tuples, total 5884.
        last = 36;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 84;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 25;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 85;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 22;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 86;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 17 tuples, total 5948.
        last = 17;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 87;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 19;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 88;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 26;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 89;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 30 tuples, total 6023.
        last = 30;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 90;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 20;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 91;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 15;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 92;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 21 tuples, total 6079.
        last = 21;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 93;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 11;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 94;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 8 tuples, total 6098. Surahs 95, 98, 99 and 102 use the same bound.
        last = 8;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 95;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 8;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 96;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 19;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 97;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 5 tuples, total 6130.
        last = 5;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 98;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 8;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 99;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 8;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        // From 100 upward, surah already has three digits, so the format adds no zeros and 100
        // prints as 100. The prefix keeps its width.
        surah = 100;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 11 tuples, total 6157.
        last = 11;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 101;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 11;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 102;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 8;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 103;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 3 is the smallest bound in the file, shared with surahs 108 and 110. The loop runs for
        // 1, 2, 3 and leaves start at 4. Total: 6179.
        last = 3;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 104;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 9;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 105;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 5;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 106;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 4 tuples, total 6197.
        last = 4;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 107;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 7;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 108;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 3;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 109;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 6 tuples, total 6213.
        last = 6;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 110;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 3;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 111;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 5;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            // Tuples run from '111001' to '111005'. Total: 6221.
            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 112;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        last = 4;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        surah = 113;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // 5 tuples bring the total to 6230; the final block adds the last 6.
        last = 5;
       
        for (; start <= last; start++)
        {
            var ayahNumStr = String.Format("{0:000}", start);

            // This is the last tuple that gets an unconditional comma-space, so the next block's
            // first tuple must directly follow it.
            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "'), ";
        }

        // The final block is written as a while loop so it can pick a separator after each tuple,
        // rather than always appending a comma.
        surah = 114;
        surahNumStr = String.Format("{0:000}", surah);
        start = 1;
        // Before this block, INSTXT holds 6230 tuples, each ending in ", ". These 6 bring the
        // statement to 6236 rows.
        last = 6;
       
        // Works like the for loops above, except that the increment sits inside the body so its
        // result can be tested right after each tuple.
        while (start <= last)
        {
            var ayahNumStr = String.Format("{0:000}", start);
            
            // Same tuple layout as the other blocks, but with no separator; the if below supplies
            // either ", " or ";".
            INSTXT += "(NULL, '" + surah.ToString() + "', '" + start.ToString() + "', '" + surahNumStr + ayahNumStr + "')";
            
            // The increment must come before the test below, because the test asks whether another
            // tuple will follow the one just written.
            start++;
            // Trace with last = 6. After ayah 5, start becomes 6 and passes the test, so ", " is
            // added. After ayah 6, start becomes 7 and fails, so ";" ends the statement. If last
            // were 0, the body would not run and the text would end with the ", " left by surah
            // 113.
            if (start <= last) { 
                INSTXT += ", "; 
            } 
            else { 
                // The only place that terminates the INSERT. Any tuple appended after this point
                // would fall outside the statement.
                INSTXT += ";"; 
            }
        }


        // A verbatim string, so the backslashes are literal. It ends with a backslash because the
        // file name is joined by plain concatenation.
        String path = @"C:\Users\appuser\Documents\App\mysql\";
        String filename = "ajeti-insert.txt";
        // StreamWriter(string) creates the file or overwrites an existing one, writes UTF-8
        // without a byte order mark, and throws if the directory does not exist. WriteLine adds a
        // single line terminator after the statement. The using block flushes and closes the file
        // even when writing throws.
        using (System.IO.StreamWriter file = new System.IO.StreamWriter(path + filename)){ file.WriteLine(INSTXT);}

    }

}

/*
 * Lets the user build an item's class mask from checkboxes and write it back into a TextBox owned
 * by the caller. The constructor copies the caller's text into the result box. On Load, a numeric
 * value is either matched to one of six preset boxes or split bit by bit into the 26 class boxes.
 * Any change to a class box reruns TextBox_Substitution, which rebuilds the number from the
 * checked boxes plus the bits no box covers. Each preset handler instead clears every other box,
 * locks the class group and writes its own fixed value. The accept button copies a non-empty
 * result back and sets the flag read through TextChanged.
 */
using System;
using System.Windows.Forms;

namespace Item_db_read
{
    public partial class JobSelect : Form
    {
        /// <summary>
        /// The caller's box. Its text is read once in the constructor and written only by
        /// acceptButton_Click.
        /// </summary>
        private TextBox jobTextBox;
        /// <summary>
        /// Starts false and becomes true only when acceptButton_Click has written a value into
        /// jobTextBox.
        /// </summary>
        private Boolean textChanged;
        /// <summary>
        /// Set only in JobSelect_Load's per-bit branch and never reset, so it is part of every sum
        /// TextBox_Substitution makes afterwards, even after a preset box has been checked and
        /// cleared. It stays 0 when the opened value matched a preset or was not numeric.
        /// </summary>
        private int noBoxBits;

        /// <summary>
        /// jobTextBox must not be null, since its Text is read below.
        /// </summary>
        public JobSelect(TextBox jobTextBox)
        {
            // InitializeComponent creates every control, so it must run before any of them is
            // touched here.
            InitializeComponent();
            this.jobTextBox = jobTextBox;
            textChanged = false;
             
            // Copied before Load, so JobSelect_Load decodes the value the caller's box held when
            // the form was built.
            calculationResultTextBox.Text = jobTextBox.Text;

            // All 26 class boxes share one handler, subscribed here rather than in the designer.
            // Because this happens before Load, every box JobSelect_Load checks triggers a
            // recompute of the result.
            noviceCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            swordManCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            magicianCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            archerCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            acolyteCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            merchantCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            thiefCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            knightCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            priestCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            wizardCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            blackSmithCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            hunterCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            assassinCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            crusaderCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            monkCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            sageCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            rogueCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            alchemCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            bardCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            dancerCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            superNoviceCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            taeKwonCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            starGladiatorCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            soulLinkerCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            gunslingerCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
            ninjaCheckBox.CheckedChanged += new EventHandler(TextBox_Substitution);
 
        }

        /// <summary>
        /// Preset for every class. 1000333311 is the sum of all 26 class bits. Checking it clears
        /// every other box, and each box that really changes fires its handler; a preset that was
        /// checked runs its else branch, which re-enables the group and empties the result.
        /// </summary>
        private void allJobCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            if (allJobCheckBox.Checked == true)
            {

                // Clearing these boxes fires TextBox_Substitution for each class that was checked,
                // and that handler can empty the result box, so the preset value has to be written
                // after this line, never before.
                firstJob_specialJobCheckBox.Checked = besidesNoviceCheckBox.Checked = firstJobAllCheckBox.Checked = secondJobAllCheckBox.Checked =secondJob_Kwonsung_CheckBox.Checked =  noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked =  false;
                // Must follow the clearing chain, because a preset box cleared by that chain
                // re-enables the group in its own else branch.
                jobSelectGroupBox.Enabled = false;


                // Must equal the value JobSelect_Load matches exactly. Otherwise reopening
                // 1000333311 would tick all 26 class boxes instead of this preset.
                calculationResultTextBox.Text = "1000333311";
            }
            else
            {
                // Unchecking a preset, by the user or through another preset's clearing chain,
                // reopens the class boxes with none checked, so the result starts empty.
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Text = string.Empty;

            }
        }

        /// <summary>
        /// Preset handler with the same order as the others: clear the boxes, then disable the
        /// group, then write the value.
        /// </summary>
        private void firstJobAllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (firstJobAllCheckBox.Checked == true)
            {
                firstJob_specialJobCheckBox.Checked = besidesNoviceCheckBox.Checked = allJobCheckBox.Checked = secondJobAllCheckBox.Checked =secondJob_Kwonsung_CheckBox.Checked =  noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked =  false;
                jobSelectGroupBox.Enabled = false;


                // 16777343 = 127 (Novice 1 through Thief 64) + 16777216 (the Tae Kwon bit).
                calculationResultTextBox.Text = "16777343";
            }
            else
            {
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Preset handler following the same clear, disable, write order.
        /// </summary>
        private void secondJobAllCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (secondJobAllCheckBox.Checked == true)
            {
                firstJob_specialJobCheckBox.Checked = besidesNoviceCheckBox.Checked = allJobCheckBox.Checked = firstJobAllCheckBox.Checked =secondJob_Kwonsung_CheckBox.Checked =  noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked =  false;
                jobSelectGroupBox.Enabled = false;


                // 169860992 = 8064 (Knight, Priest, Wizard, Blacksmith, Hunter, Assassin) +
                // 2080768 (Crusader, Monk, Sage, Rogue, Alchemist, Bard, Dancer) + 33554432 (Star
                // Gladiator) + 134217728 (Soul Linker).
                calculationResultTextBox.Text = "169860992";
            }
            else
            {
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Text = string.Empty;
            }
        }


        /// <summary>
        /// Adds one power-of-two bit per checked class, so every combination gives a different sum.
        /// For example, Swordman + Knight + Crusader = 2 + 128 + 16384 = 16514. The bits 8192,
        /// 2097152, 4194304 and 67108864 belong to no checkbox here; those of the opened value are
        /// kept in the sum as they were.
        /// </summary>
        void TextBox_Substitution(object sender, EventArgs e)
        {
            // Starts from noBoxBits rather than 0, so bits of the opened value that no box shows
            // survive every recompute. For example, opening 8194 gives noBoxBits 8192 plus
            // Swordman, and the sum is 8194 again.
            int calculationResultInteger = noBoxBits;

            // noBoxBits and the class bits never overlap, so each addition acts as a bitwise OR.
            // The sum cannot carry or overflow, and the order of these tests does not change it.
            if (noviceCheckBox.Checked == true)
                calculationResultInteger += 1;
            if (swordManCheckBox.Checked == true)
                calculationResultInteger += 2;
            if (magicianCheckBox.Checked == true)
                calculationResultInteger += 4;
            if (archerCheckBox.Checked == true)
                calculationResultInteger += 8;
            if (acolyteCheckBox.Checked == true)
                calculationResultInteger += 16;
            if (merchantCheckBox.Checked == true)
                calculationResultInteger += 32;
            if (thiefCheckBox.Checked == true)
                calculationResultInteger += 64;
            if (superNoviceCheckBox.Checked == true)
                calculationResultInteger += 8388608;
            if (knightCheckBox.Checked == true)
                calculationResultInteger += 128;
            if (wizardCheckBox.Checked == true)
                calculationResultInteger += 512;
            if (hunterCheckBox.Checked == true)
                calculationResultInteger += 2048;
            if (priestCheckBox.Checked == true)
                calculationResultInteger += 256;
            if (blackSmithCheckBox.Checked == true)
                calculationResultInteger += 1024;
            if (assassinCheckBox.Checked == true)
                calculationResultInteger += 4096;
            if (crusaderCheckBox.Checked == true)
                calculationResultInteger += 16384;
            if (sageCheckBox.Checked == true)
                calculationResultInteger += 65536;
            if (bardCheckBox.Checked == true)
                calculationResultInteger += 524288;
            if (dancerCheckBox.Checked == true)
                calculationResultInteger += 1048576;
            if (monkCheckBox.Checked == true)
                calculationResultInteger += 32768;
            if (alchemCheckBox.Checked == true)
                calculationResultInteger += 262144;
            if (rogueCheckBox.Checked == true)
                calculationResultInteger += 131072;
            if (taeKwonCheckBox.Checked == true)
                calculationResultInteger += 16777216;
            if (starGladiatorCheckBox.Checked == true)
                calculationResultInteger += 33554432;
            if (soulLinkerCheckBox.Checked == true)
                calculationResultInteger += 134217728;
            if (gunslingerCheckBox.Checked == true)
                calculationResultInteger += 268435456;
            if (ninjaCheckBox.Checked == true)
                calculationResultInteger += 536870912;

            // A zero sum, meaning no box is checked and noBoxBits is 0, empties the box.
            // acceptButton_Click then refuses to write it back.
            if (calculationResultInteger != 0)
                calculationResultTextBox.Text = calculationResultInteger.ToString();
            else
            {
                if (calculationResultInteger == 0)
                    calculationResultTextBox.Text = "";

            }

        }

        /// <summary>
        /// Preset handler following the same clear, disable, write order.
        /// </summary>
        private void besidesNoviceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (besidesNoviceCheckBox.Checked == true)
            {

                firstJob_specialJobCheckBox.Checked = secondJobAllCheckBox.Checked = allJobCheckBox.Checked = firstJobAllCheckBox.Checked = secondJob_Kwonsung_CheckBox.Checked=noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked = false;
                jobSelectGroupBox.Enabled = false;


                // 991944702 is the all-class value 1000333311 minus Novice (1) and Super Novice
                // (8388608).
                calculationResultTextBox.Text = "991944702";
            }
            else
            {
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Clear();

            }

        }
        /// <summary>
        /// 閉じる
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            // Closes without writing to jobTextBox, so textChanged keeps false.
            Close();

        }

        private void acceptButton_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here. Whatever the result box holds, whether computed or
            // typed by the user, is copied as it is.
            if (calculationResultTextBox.Text != string.Empty)
            {

                jobTextBox.Text = calculationResultTextBox.Text;

                // Set before Close, so TextChanged already reports true once the form has closed.
                textChanged = true;

                Close();

            }
            else
            {
                // The form stays open after this message so the user can pick a class or a preset.
                MessageBox.Show("値が入力されていません！", "値を入力してください", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    

        /// <summary>
        /// Runs after the constructor, so the result box already holds the caller's value. The
        /// class handlers are attached by then, and each box checked here rewrites the result.
        /// </summary>
        private void JobSelect_Load(object sender, EventArgs e)
        {
            // When ItemMainForm.IsNumeric rejects the text, no box is checked and the copied text
            // is left as it was.
            if (ItemMainForm.IsNumeric(calculationResultTextBox.Text))
            {
                int bookMark = Convert.ToInt32(calculationResultTextBox.Text);

                // An exact preset value checks its preset box instead of class boxes. That box's
                // handler clears the rest and rewrites the same value. These six numbers must stay
                // equal to the ones the preset handlers write.
                if (bookMark == 1000333311)
                    allJobCheckBox.Checked = true;
                else if (bookMark == 991944702)
                    besidesNoviceCheckBox.Checked = true;
                else if (bookMark == 16777343)
                    firstJobAllCheckBox.Checked = true;
                else if (bookMark == 169860992)
                    secondJobAllCheckBox.Checked = true;
                else if (bookMark == 35643264)
                    secondJob_Kwonsung_CheckBox.Checked = true;
                else if (bookMark == 830472319)
                    firstJob_specialJobCheckBox.Checked = true;
                else
                {
                    // Bits with no class box (the sum of every box is the all-classes preset) are
                    // set aside first, or they would pass the ">=" tests of the boxes below them.
                    noBoxBits = bookMark & ~1000333311;
                    // After this step bookMark equals bookMark & 1000333311, which is never
                    // negative and holds only class bits.
                    bookMark -= noBoxBits;

                    // Tests run from the highest class bit down. Once only class bits remain, a
                    // value reaches a bit's size exactly when that bit is set, because all lower
                    // class bits together sum to less. For example, 16514 checks Crusader and
                    // leaves 130, then Knight leaves 2, then Swordman leaves 0.
                    if (bookMark >= 536870912)
                    {
                        /* ninja */

                        bookMark -= 536870912;

                        // Each check fires TextBox_Substitution, so the result box is rewritten
                        // after every box. After the last one it holds noBoxBits plus the checked
                        // bits, which is the opened value.
                        ninjaCheckBox.Checked = true;
                    }

                    if (bookMark >= 268435456)
                    {
                        /* gunslinger */

                        bookMark -= 268435456;

                        gunslingerCheckBox.Checked = true;

                    }

                    if (bookMark >= 134217728)
                    {

                        /* Soul_Linker */

                        bookMark -= 134217728;

                        soulLinkerCheckBox.Checked = true;
                    }


                    if (bookMark >= 33554432)
                    {
                        /* star gladiator */

                        bookMark -= 33554432;

                        starGladiatorCheckBox.Checked = true;
                    }

                    if (bookMark >= 16777216)
                    {
                        /* Tae Kwon*/

                        bookMark -= 16777216;

                        taeKwonCheckBox.Checked = true;
                    }

                    if (bookMark >= 8388608)
                    {
                        /* Super Novice*/

                        bookMark -= 8388608;

                        superNoviceCheckBox.Checked = true;
                    }

                    if (bookMark >= 1048576)
                    {
                        /* Dancer*/

                        bookMark -= 1048576;

                        dancerCheckBox.Checked = true;
                    }


                    if (bookMark >= 524288)
                    {
                        /* Bard*/

                        bookMark -= 524288;

                        bardCheckBox.Checked = true;
                    }

                    if (bookMark >= 262144)
                    {
                        /* Alchemist*/

                        bookMark -= 262144;

                        alchemCheckBox.Checked = true;
                    }

                    if (bookMark >= 131072)
                    {
                        /* Rogue */

                        bookMark -= 131072;

                        rogueCheckBox.Checked = true;
                    }

                    if (bookMark >= 65536)
                    {
                        /* Sage*/

                        bookMark -= 65536;

                        sageCheckBox.Checked = true;
                    }

                    if (bookMark >= 32768)
                    {
                        /* Monk */

                        bookMark -= 32768;

                        monkCheckBox.Checked = true;
                    }


                    if (bookMark >= 16384)
                    {
                        /* crusader*/

                        bookMark -= 16384;

                        crusaderCheckBox.Checked = true;
                    }

                    if (bookMark >= 4096)
                    {
                        /* Assassin */

                        bookMark -= 4096;

                        assassinCheckBox.Checked = true;
                    }

                    if (bookMark >= 2048)
                    {
                        /* hunter */

                        bookMark -= 2048;

                        hunterCheckBox.Checked = true;
                    }

                    if (bookMark >= 1024)
                    {
                        /* BlackSmith */

                        bookMark -= 1024;

                        blackSmithCheckBox.Checked = true;
                    }

                    if (bookMark >= 512)
                    {
                        /* wizard */

                        bookMark -= 512;

                        wizardCheckBox.Checked = true;
                    }

                    if (bookMark >= 256)
                    {
                        /* priest*/

                        bookMark -= 256;

                        priestCheckBox.Checked = true;
                    }

                    if (bookMark >= 128)
                    {
                        /* knight */

                        bookMark -= 128;

                        knightCheckBox.Checked = true;
                    }

                    if (bookMark >= 64)
                    {
                        /*thief*/

                        bookMark -= 64;

                        thiefCheckBox.Checked = true;
                    }

                    if (bookMark >= 32)
                    {
                        /*merchant*/

                        bookMark -= 32;

                        merchantCheckBox.Checked = true;
                    }

                    if (bookMark >= 16)
                    {
                        /*acolyte*/

                        bookMark -= 16;

                        acolyteCheckBox.Checked = true;
                    }

                    if (bookMark >= 8)
                    {
                        /*archer*/

                        bookMark -= 8;

                        archerCheckBox.Checked = true;
                    }

                    if (bookMark >= 4)
                    {
                        /*magician*/

                        bookMark -= 4;

                        magicianCheckBox.Checked = true;
                    }

                    if (bookMark >= 2)
                    {
                        /*swordman*/

                        bookMark -= 2;

                        swordManCheckBox.Checked = true;
                    }

                    if (bookMark >= 1)
                    {
                        /*novice*/

                        bookMark -= 1;

                        // bookMark always reaches 0 by this step. An opened 0 checks no box, so no
                        // recompute runs and the text stays as read.
                        noviceCheckBox.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// True only after acceptButton_Click copied a value into jobTextBox. The close button
        /// leaves it false.
        /// </summary>
        public Boolean TextChanged
        {
            get
            {
                return textChanged;
            }
        }

        /// <summary>
        /// Preset handler following the same clear, disable, write order as the others.
        /// </summary>
        private void secondJob_Kwonsung_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if  (secondJob_Kwonsung_CheckBox.Checked == true)
            {
                secondJobAllCheckBox.Checked = firstJob_specialJobCheckBox.Checked = besidesNoviceCheckBox.Checked = allJobCheckBox.Checked = firstJobAllCheckBox.Checked = noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked = false;
                jobSelectGroupBox.Enabled = false;

                // 35643264 is the second-job value 169860992 without Soul Linker (134217728).
                // JobSelect_Load matches it exactly, so both places must change together.
                calculationResultTextBox.Text = "35643264";
            }
            else
            {
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checking another preset later clears this box. Its else branch below then runs before
        /// that preset writes its own value.
        /// </summary>
        private void firstJob_specialJobCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (firstJob_specialJobCheckBox.Checked == true)
            {
                secondJobAllCheckBox.Checked = secondJob_Kwonsung_CheckBox.Checked = besidesNoviceCheckBox.Checked = allJobCheckBox.Checked = firstJobAllCheckBox.Checked = noviceCheckBox.Checked = swordManCheckBox.Checked = magicianCheckBox.Checked =
                archerCheckBox.Checked = acolyteCheckBox.Checked = merchantCheckBox.Checked = thiefCheckBox.Checked =
                knightCheckBox.Checked = priestCheckBox.Checked = wizardCheckBox.Checked = blackSmithCheckBox.Checked =
                hunterCheckBox.Checked = assassinCheckBox.Checked = crusaderCheckBox.Checked = monkCheckBox.Checked =
                sageCheckBox.Checked = rogueCheckBox.Checked = alchemCheckBox.Checked = bardCheckBox.Checked =
                dancerCheckBox.Checked = superNoviceCheckBox.Checked = taeKwonCheckBox.Checked = starGladiatorCheckBox.Checked =
                soulLinkerCheckBox.Checked = gunslingerCheckBox.Checked = ninjaCheckBox.Checked = false;
                jobSelectGroupBox.Enabled = false;

                // 830472319 = 127 (Novice through Thief) + 8388608 (Super Novice) + 16777216 (Tae
                // Kwon) + 268435456 (Gunslinger) + 536870912 (Ninja). The value is checked against
                // JobSelect_Load's exact-match list, so both places must change together.
                calculationResultTextBox.Text = "830472319";
            }
            else
            {
                // Leaves every class box unchecked, so the user starts a new selection from an
                // empty result.
                jobSelectGroupBox.Enabled = true;
                calculationResultTextBox.Text = string.Empty;
            }
        }




    }
}

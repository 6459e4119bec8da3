/*
 * Generates a column of random values, either numbers in a range with a set number of decimals or
 * lowercase letter strings of a set length. The caller reads the values, the variable name, the
 * decimals text and the type through getters after the form closes. The two radio buttons switch
 * the Decimals box between decimal places and string length, and they show or hide the range
 * boxes. Generate validates the boxes, fills the value list and closes the form, while Random Name
 * only fills the name box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Results
{
    public partial class GenerateRandomVariable : Form
    {
        /// <summary>
        /// The generated values are kept as text in both modes. getGeneratedValues hands out a new
        /// array copied from this list.
        /// </summary>
        private List<string> numbers = new List<string>();
        private string new_variable_name = "";
        /// <summary>
        /// This holds the text of the Decimals box as typed, which in string mode is the string
        /// length.
        /// </summary>
        public string decimals_string = "0";
        /// <summary>
        /// The value is "Numeric" or "String" and is set only by a successful Generate.
        /// </summary>
        public string type = "Numeric";

        public GenerateRandomVariable()
        {
            InitializeComponent();

            // Checking this fires radioNumber_CheckedChanged, which shows the range boxes and
            // resets Decimals to "0".
            radioNumber.Checked = true;
        }

        public string[] getGeneratedValues
        {
            get { return numbers.ToArray(); }
        }

        public string getNewVariableName
        {
            get { return new_variable_name; }
        }

        public string getDecimals
        {
            get { return decimals_string; }
        }

        public string getType
        {
            get { return type; }
        }

        /// <summary>
        /// Reads the boxes as whole numbers, From and To only in number mode, where they are shown.
        /// Empty or non-numeric text, or From above To, gives a message and leaves the form open.
        /// Values are appended to numbers, and the form closes only after a successful run.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            int decimals, how_many, from = 0, to = 0;
            if (!int.TryParse(textBoxDecimals.Text, out decimals) || !int.TryParse(textBoxHowMany.Text, out how_many) ||
                (radioNumber.Checked && (!int.TryParse(textBoxFrom.Text, out from) || !int.TryParse(textBoxTo.Text, out to))))
            {
                MessageBox.Show("Please enter a whole number in each box");
                return;
            }
            // Random.Next throws when From is above To.
            if (from > to)
            {
                MessageBox.Show("Please enter a From value no larger than To");
                return;
            }

            // Only a truly empty box falls back to "random", so spaces are kept as the name.
            if (textBoxVariableName.Text == "")
                new_variable_name = "random";
            else
                new_variable_name = textBoxVariableName.Text;

            // The raw text is stored, not the parsed value, so "02" stays "02".
            decimals_string = textBoxDecimals.Text;

            if (radioNumber.Checked)
            {
                // Negative counts pass this test and then fail decimals > 0, so they produce whole
                // numbers.
                if (decimals < 16)
                {
                    type = "Numeric";

                    Random r = new Random();

                    if (decimals > 0)
                    {
                        for (int i = 0; i < how_many; i++)
                        {
                            // For example, decimals 2 gives the format "#0.00".
                            string format = "#0.";
                            for (int j = 0; j < decimals; j++)
                                format += "0";

                            // The whole part comes from Next and the fraction from NextDouble.
                            // With from 0, to 9 and decimals 2, a draw of 3 plus 0.4567 rounds to
                            // 3.46 and prints "3.46".
                            numbers.Add(Math.Round(r.Next(from, to) + r.NextDouble(), decimals).ToString(format));
                        }
                    }
                    else
                    {
                        for (int i = 0; i < how_many; i++)
                        {
                            // Random.Next(from, to) returns a value from From up to To minus one,
                            // and returns From when the two are equal.
                            numbers.Add(r.Next(from, to).ToString());
                        }
                    }

                    // The form closes only on this branch. If decimals is out of range the message
                    // shows and the form stays open.
                    Close();
                }
                else
                {
                    MessageBox.Show("Please enter a decimal value between 0 to 15");
                }
            }
            // This is tested separately, but the radio buttons share a group, so only one branch
            // can run. In string mode From and To stay 0, so the range check above always passes.
            if (radioString.Checked)
            {
                if (decimals > 0 && decimals < 16)
                {
                    type = "String";

                    Random r = new Random();
                    for (int i = 0; i < how_many; i++)
                    {
                        string random_string = "";
                        for (int j = 0; j < decimals; j++)
                        {
                            // Flooring 26 × NextDouble() + 65 gives a code from 65 to 90, the
                            // ASCII letters A to Z, which are then lowercased.
                            random_string += Convert.ToChar(Convert.ToInt32(Math.Floor(26 * r.NextDouble() + 65))).ToString().ToLower();
                        }

                        numbers.Add(random_string);
                    }

                    Close();
                }
                else
                {
                    MessageBox.Show("Please enter a length value between 1 to 15");
                }
            }
        }

        /// <summary>
        /// The name is built letter by letter from random lowercase letters and then written into
        /// the name box, replacing what the user typed.
        /// </summary>
        private void btnRandomName_Click(object sender, EventArgs e)
        {
            Random r = new Random();
            string random_name = "";

            for (int i = 0; i < 8; i++)
            {
                string random_ascii_character = Convert.ToChar(Convert.ToInt32(Math.Floor(26 * r.NextDouble() + 65))).ToString().ToLower();

                if (random_name.Length > 0)
                {
                    // When the last letter is a consonant, a vowel is appended, and a consonant is
                    // rejected by decrementing i so the step repeats.
                    if (random_name.Length > 0 &&
                        !random_name.Substring(random_name.Length - 1).Equals("a") &&
                        !random_name.Substring(random_name.Length - 1).Equals("e") &&
                        !random_name.Substring(random_name.Length - 1).Equals("i") &&
                        !random_name.Substring(random_name.Length - 1).Equals("o") &&
                        !random_name.Substring(random_name.Length - 1).Equals("u"))
                    {
                        if (random_ascii_character.Equals("a") || 
                            random_ascii_character.Equals("e") || 
                            random_ascii_character.Equals("i") || 
                            random_ascii_character.Equals("o") || 
                            random_ascii_character.Equals("u"))
                            random_name += random_ascii_character;
                        else
                            i--;
                    }
                    // This check reads the name after the block above may have appended to it. If
                    // the last letter is now a vowel, a consonant is appended, and a vowel
                    // decrements i.
                    if (random_name.Length > 0 &&
                        (random_name.Substring(random_name.Length - 1).Equals("a") ||
                        random_name.Substring(random_name.Length - 1).Equals("e") ||
                        random_name.Substring(random_name.Length - 1).Equals("i") ||
                        random_name.Substring(random_name.Length - 1).Equals("o") ||
                        random_name.Substring(random_name.Length - 1).Equals("u")))
                    {
                        if (!random_ascii_character.Equals("a") &&
                            !random_ascii_character.Equals("e") &&
                            !random_ascii_character.Equals("i") &&
                            !random_ascii_character.Equals("o") &&
                            !random_ascii_character.Equals("u"))
                            random_name += random_ascii_character;
                        else
                            i--;
                    }
                }
                else
                {
                    random_name += random_ascii_character;
                }
            }

            // The first letter is upper-cased and joined with the next eight letters.
            random_name = random_name.Substring(0, 1).ToUpper() + random_name.Substring(1, 8);

            textBoxVariableName.Text = random_name;
        }

        /// <summary>
        /// CheckedChanged fires on both buttons when the choice switches, so each handler acts only
        /// when its own button becomes checked.
        /// </summary>
        private void radioNumber_CheckedChanged(object sender, EventArgs e)
        {
            if (radioNumber.Checked)
            {
                this.labelDecimals.Text = "Decimals:";
                this.labelFrom.Show();
                this.textBoxFrom.Show();
                this.labelTo.Show();
                this.textBoxTo.Show();
                // Resetting the text throws away whatever the user typed in Decimals or Length.
                this.textBoxDecimals.Text = "0";
            }
        }

        private void radioString_CheckedChanged(object sender, EventArgs e)
        {
            if (radioString.Checked)
            {
                this.labelDecimals.Text = "Length:";
                this.labelFrom.Hide();
                this.textBoxFrom.Hide();
                this.labelTo.Hide();
                this.textBoxTo.Hide();
                // The default length is eight letters. Any value from 1 to 15 is accepted by
                // Generate in this mode.
                this.textBoxDecimals.Text = "8";
            }
        }
    }
}

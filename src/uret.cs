/*
 * Puts a randomly picked word-and-sentence entry in the label on form load and on each button
 * click; both handlers build the array, pick an index with a fresh Random and set the label,
 * keeping no state between calls.
 */
using System;
using System.Windows.Forms;

namespace KelimeveCumleUret
{
    public partial class uret : Form
    {
        public uret()
        {
            InitializeComponent();
        }
        static string[] GetKelimevecumle()
        {
            return new[]
            {
                "Araba - Car | Araba bulmakta harika bir iş çıkardın. - Now you did a great job of Fi nding a car.",
                "Ev - Home | Bence onları eve almayalım. - I say we don't even let them in this house.",
                "Bilgisayar - Computer | Böyle bir bilgisayarı nereden bulduk biliyor musunuz? - Do you know why we've got such a posh computer?"
            };
        }

        private void uret_Load(object sender, EventArgs e)
        {
            string[] kelimevecumle = GetKelimevecumle();
            Random rastgele = new Random();
            // Next excludes its upper bound, so with three entries no is 0, 1 or 2, always a valid
            // index.
            int no = rastgele.Next(0, kelimevecumle.Length);
            lblkelimevecumle.Text = kelimevecumle[no];
            
        }

        private void btnuret_Click(object sender, EventArgs e)
        {
            string[] kelimevecumle = GetKelimevecumle();
            // Picks are independent, so a click can show the same entry again.
            Random rastgele = new Random();
            int no = rastgele.Next(0, kelimevecumle.Length);
            lblkelimevecumle.Text = kelimevecumle[no];
           
        }
    }
}

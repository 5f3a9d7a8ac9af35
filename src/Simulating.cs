/*
 * Simulates a child's hair and eye colour from two parents picked with colour buttons, and shows
 * matching pictures. Each trait is an int code from 0 to 2 (hair: 0 blonde, 1 black, 2 brown;
 * eyes: 0 blue, 1 green, 2 brown). The six colour handlers write a code into mom or dad, depending
 * on which parent radio button is checked, and reload that parent's picture from its two codes.
 * KidDeveloperClick runs CrossBreeding for hair and then for eyes. Each run refills the shared
 * br0/br1/br2 counters that the draw right after it reads, so each CrossBreeding call must
 * directly precede its draw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Genes3
{
    public partial class Simulating : Form
    {
        /// <summary>
        /// Holds one person's pair of trait codes; the parameterless constructor leaves both at 0,
        /// which reads as blonde hair and blue eyes.
        /// </summary>
        public class Parents{
            public int eyes, hair;
            public Parents() { }
            /// <summary>
            /// The first argument sets eyes and the second sets hair, so Parents(2, 2) means brown
            /// eyes and brown hair.
            /// </summary>
            public Parents(int a, int b)
            {
                eyes = a;
                hair = b;
            }
        }
        /// <summary>
        /// Read once when the form is built, so every picture path resolves against the process's
        /// working directory at that moment, which need not be the executable's folder; a missing
        /// file makes Image.FromFile throw.
        /// </summary>
        string path = Environment.CurrentDirectory;
        Parents kid = new Parents();
        /// <summary>
        /// Both parents start at code 2 for both traits, so developing a child before any button is
        /// clicked crosses brown with brown.
        /// </summary>
        Parents mom = new Parents(2, 2), dad = new Parents(2, 2);
        /// <summary>
        /// They hold the count of CrossBreeding's four pairings that ended at each code; they are
        /// reset on every CrossBreeding call and sum to 4 afterwards.
        /// </summary>
        int br0 = 0, br1 = 0, br2 = 0; // RECESIVNI, MELANIZANI, DOMINANTNI
        /// <summary>
        /// The one random sequence that every draw in CrossBreeding and KidDeveloperClick comes from.
        /// </summary>
        Random random = new Random();
        public Simulating()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Counts one pairing under the larger of its two codes, so the higher code wins: (0, 2)
        /// and (2, 0) both add to br2, (1, 1) adds to br1. A larger code outside 1 or 2 lands in
        /// br0.
        /// </summary>
        void Combination(int m, int n)
        {
            if (m < n)
            {
                if (n == 2) br2++;
                else if (n == 1) br1++;
                else br0++;
            }
            else
            {
                if (m == 2) br2++;
                else if (m == 1) br1++;
                else br0++;
            }
        }
        /// <summary>
        /// Builds four pairings for one trait and tallies them. Each parent gives either its own
        /// code or a random code between 0 and its own code inclusive, and all four mixes are
        /// counted: (m1, m2), (m1, b), (a, m2), (a, b). Example: m1 = 2, m2 = 0 forces b = 0; if a
        /// = 1, the maxima are 2, 2, 1, 1, giving br2 = 2, br1 = 2, br0 = 0.
        /// </summary>
        void CrossBreeding(int mainbeleg1, int mainbeleg2)
        {
            // The reset is needed because KidDeveloperClick reuses the same counters for hair and
            // then for eyes.
            br0 = 0; br1 = 0; br2 = 0;
            int a, b;
            // Random.Next() is never negative, so the remainder lies in 0 to mainbeleg1: a parent
            // at code 0 always gives 0, and a parent at 2 gives 0, 1 or 2.
            a = random.Next() % (mainbeleg1 + 1);
            b = random.Next() % (mainbeleg2 + 1);
            Combination(mainbeleg1, mainbeleg2);
            Combination(mainbeleg1, b);
            Combination(a, mainbeleg2);
            Combination(a, b);
        }

        /// <summary>
        /// Sets the checked parent's hair to 1 and shows the picture for that hair with the
        /// parent's current eye code.
        /// </summary>
        private void BlackHairBtnClick(object sender, EventArgs e)
        {
            // The two ifs are independent, but both radio buttons sit directly on the form, so
            // only one is checked at a time and only that parent changes.
            if (Parent1Rbtn.Checked)
            {
                mom.hair = 1;
                // Exactly one of the three branches matches while eyes stays within 0 to 2; each
                // loads a fresh Image from disk and replaces the one shown.
                if (mom.eyes == 2){ 
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairBrownEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairGreenEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairBlueEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.hair = 1;
                if (dad.eyes == 2){ 
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairBrownEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairGreenEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairBlueEyes.png");
                    Parent2.Image = img;
                }
            }
        }

        /// <summary>
        /// Sets the checked parent's eyes to 2 and picks the picture from the parent's current hair
        /// code; the eye handlers mirror the hair handlers with the roles of the two codes swapped.
        /// </summary>
        private void BrownEyesBtnClick(object sender, EventArgs e)
        {
            if (Parent1Rbtn.Checked)
            {
                mom.eyes = 2;
                if (mom.hair == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairBrownEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairBrownEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairBrownEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.eyes = 2;
                if (dad.hair == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairBrownEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairBrownEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairBrownEyes.png");
                    Parent2.Image = img;
                }
            }
        }

        /// <summary>
        /// Same flow as the black-hair handler, writing hair code 0.
        /// </summary>
        private void BlondeHairBtnClick(object sender, EventArgs e)
        {
            if (Parent1Rbtn.Checked)
            {
                mom.hair = 0;
                if (mom.eyes == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairBrownEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairGreenEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairBlueEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.hair = 0;
                if (dad.eyes == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairBrownEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairGreenEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairBlueEyes.png");
                    Parent2.Image = img;
                }
            }
        }
        
        /// <summary>
        /// Same flow with hair code 2; since both parents start at hair 2 and eyes 2, clicking this
        /// first leaves the codes unchanged and only loads the brown-hair, brown-eyes picture.
        /// </summary>
        private void BrownHairBtnClick(object sender, EventArgs e)
        {
            if (Parent1Rbtn.Checked)
            {
                mom.hair = 2;
                if (mom.eyes == 2){ 
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairBrownEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairGreenEyes.png");
                    Parent1.Image = img;
                }
                if (mom.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairBlueEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.hair = 2;
                if (dad.eyes == 2){ 
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairBrownEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairGreenEyes.png");
                    Parent2.Image = img;
                }
                if (dad.eyes == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairBlueEyes.png");
                    Parent2.Image = img;
                }
            }
        }

        /// <summary>
        /// Same flow as the brown-eyes handler, writing eye code 1.
        /// </summary>
        private void GreenEyesBtnClick(object sender, EventArgs e)
        {
            if (Parent1Rbtn.Checked)
            {
                mom.eyes = 1;
                if (mom.hair == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairGreenEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairGreenEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairGreenEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.eyes = 1;
                if (dad.hair == 2){ 
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairGreenEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairGreenEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairGreenEyes.png");
                    Parent2.Image = img;
                }
            }
        }

        /// <summary>
        /// Same flow as the brown-eyes handler, writing eye code 0.
        /// </summary>
        private void BlueEyesBtnClick(object sender, EventArgs e)
        {
            if (Parent1Rbtn.Checked)
            {
                mom.eyes = 0;
                if (mom.hair == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent1BrownHairBlueEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlackHairBlueEyes.png");
                    Parent1.Image = img;
                }
                if (mom.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent1BlondeHairBlueEyes.png");
                    Parent1.Image = img;
                }
            }
            if (Parent2Rbtn.Checked)
            {
                dad.eyes = 0;
                if (dad.hair == 2){
                    Image img = Image.FromFile(path + "/Pictures/Parent2BrownHairBlueEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 1)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlackHairBlueEyes.png");
                    Parent2.Image = img;
                }
                if (dad.hair == 0)
                {
                    Image img = Image.FromFile(path + "/Pictures/Parent2BlondeHairBlueEyes.png");
                    Parent2.Image = img;
                }
            }

        }

        /// <summary>
        /// Draws one child's hair and eye codes from the parents and shows the matching picture.
        /// Because the tallies sum to 4 and rnd runs from 1 to 4, rnd picks one of the four
        /// pairings with equal chance: the first br2 values give code 2, the next br1 give code 1,
        /// and the rest give code 0.
        /// </summary>
        private void KidDeveloperClick(object sender, EventArgs e)
        {

            int rnd;
            CrossBreeding(mom.hair, dad.hair);
            // Random.Next(1, 5) excludes its upper bound, so rnd is 1, 2, 3 or 4.
            rnd = random.Next(1, 5);
            if (rnd <= br2) kid.hair = 2;
            else if (rnd <= br2 + br1)
            {
                // A pairing that lands on code 1 still becomes 2 on rolls 86 to 100, which is 15
                // of the 100 equally likely rolls.
                int rnd3 = random.Next(1, 100 + 1);
                if (rnd3 > 85) kid.hair = 2;
                else kid.hair = 1;
            }
            else
            {
                // A code-0 pairing gives hair 2 on rolls 1 to 4 (4 in 100), hair 1 on rolls 5 to 9
                // (5 in 100) and hair 0 on the other 91. Example: with both parents at hair 0
                // every pairing is 0, so rnd always reaches this branch and the child is blonde
                // 91% of the time.
                int rnd3 = random.Next(1, 100 + 1);
                if (rnd3 < 5) kid.hair = 2;
                else if (rnd3 >= 5 && rnd3 <= 9) kid.hair = 1;
                else kid.hair = 0;
            }
            // Must come after the hair draw is done with the counters, since this call overwrites
            // them for eyes.
            CrossBreeding(mom.eyes, dad.eyes);
            rnd = random.Next(1, 5);
            // Eyes use the same slots, except that a code-0 pairing always gives 0 with no extra
            // roll.
            if (rnd <= br2) kid.eyes = 2;
            else if (rnd <= br2 + br1)
            {
                int rnd3 = random.Next(1, 100 + 1);
                if (rnd3 > 85) kid.eyes = 2;                
                else kid.eyes = 1;
            }
            else kid.eyes = 0;
            // Both codes are always 0 to 2 at this point, so exactly one of the nine checks
            // matches; kid keeps these values only until the next click overwrites them.
            if (kid.hair == 2 && kid.eyes == 2)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBrownHairBrownEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 2 && kid.eyes == 1)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBrownHairGreenEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 2 && kid.eyes == 0)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBrownHairBlueEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 1 && kid.eyes == 2)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlackHairBrownEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 1 && kid.eyes == 1)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlackHairGreenEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 1 && kid.eyes == 0)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlackHairBlueEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 0 && kid.eyes == 2)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlondeHairBrownEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 0 && kid.eyes == 1)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlondeHairGreenEyes.png");
                Kid1.Image = img;
            }
            if (kid.hair == 0 && kid.eyes == 0)
            {
                Image img = Image.FromFile(path + "/Pictures/KidBlondeHairBlueEyes.png");
                Kid1.Image = img;
            }
            
        }
    }
}

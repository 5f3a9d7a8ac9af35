/*
 * Tests the Simulating form by driving its buttons and radio buttons, and by reading private
 * members through reflection. The fixture setup first writes 27 one-row PNGs into a fresh
 * temporary Pictures folder. It then points the current directory there, so every form created
 * later finds these pictures. Each test shows a new form and disposes it afterwards. The test
 * identifies a shown picture by its width, which maps back to a name in the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Genes3.Tests
{
    [TestFixture]
    public class SimulatingTests
    {
        // The 27 picture names the form loads; in the test's own Pictures/ folder the picture
        // with index i is i + 1 pixels wide, so a shown image tells which file it came from.
        readonly List<string> names = new List<string>();
        Simulating form;

        [TestFixtureSetUp]
        public void MakePictures()
        {
            // The GUID in "N" format gives each run its own folder, so leftover files from earlier
            // runs cannot be picked up.
            string dir = Path.Combine(Path.GetTempPath(), "Genes3Tests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Pictures"));
            foreach (string who in new[] { "Parent1", "Parent2", "Kid" })
                foreach (string hair in new[] { "Brown", "Black", "Blonde" })
                    foreach (string eyes in new[] { "Brown", "Green", "Blue" })
                    {
                        // Names are added with the parent or kid outermost and the eye colour
                        // innermost, so Parent1BrownHairBrownEyes is index 0 and the nine Kid
                        // names are indices 18 to 26.
                        names.Add(who + hair + "Hair" + eyes + "Eyes");
                        // After the Add, names.Count is the new index plus one, so the first
                        // picture is 1 pixel wide and the last is 27.
                        using (Bitmap picture = new Bitmap(names.Count, 1))
                            picture.Save(Path.Combine(dir, "Pictures/" + names[names.Count - 1] + ".png"));
                    }
            // The pictures are saved under the relative "Pictures/" path, so this directory is
            // what such relative paths resolve against.
            Environment.CurrentDirectory = dir;
        }

        [SetUp]
        public void ShowForm()
        {
            form = new Simulating();
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            // Disposing the form after each test lets the next test start from a newly built form.
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // The search covers nested controls; if no control has the name, indexing [0] throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        void Click(string button)
        {
            Find<Button>(button).PerformClick();
        }

        string Shown(string pictureBox)
        {
            // Width minus one gives the index back, e.g. width 19 gives names[18],
            // KidBrownHairBrownEyes.
            return names[Find<PictureBox>(pictureBox).Image.Width - 1];
        }

        object Call(string method, params object[] args)
        {
            // Only non-public instance methods are looked up; int arguments are boxed into the
            // object array.
            return typeof(Simulating).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        int Tally(string field)
        {
            return (int)typeof(Simulating).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Test]
        public void StartShowsBothParentsAndTheButtons()
        {
            Assert.IsTrue(form.Visible);
            Assert.IsNotNull(Find<PictureBox>("Parent1").BackgroundImage);
            Assert.IsNotNull(Find<PictureBox>("Parent2").BackgroundImage);
            Assert.IsNotNull(Find<PictureBox>("Parent2").Image);
            foreach (string button in new[] { "BrownHairBtn", "BlackHairBtn", "BlondeHairBtn", "BrownEyesBtn", "GreenEyesBtn", "BlueEyesBtn", "KidDeveloper" })
                Assert.IsTrue(Find<Button>(button).Visible, button);
        }

        [Test]
        public void HairButtonsSetTheSelectedParentsHair()
        {
            foreach (string parent in new[] { "Parent1", "Parent2" })
            {
                string other = parent == "Parent1" ? "Parent2" : "Parent1";
                Find<RadioButton>(parent + "Rbtn").Checked = true;
                // Fixing the eyes to green first makes the expected picture name depend only on
                // the hair button.
                Click("GreenEyesBtn");
                Image untouched = Find<PictureBox>(other).Image;
                foreach (string hair in new[] { "Black", "Blonde", "Brown" })
                {
                    Click(hair + "HairBtn");
                    Assert.AreEqual(parent + hair + "HairGreenEyes", Shown(parent));
                }
                // Reference equality shows the other parent's image object was not replaced.
                Assert.AreSame(untouched, Find<PictureBox>(other).Image);
            }
        }

        [Test]
        public void EyeButtonsSetTheSelectedParentsEyes()
        {
            foreach (string parent in new[] { "Parent1", "Parent2" })
            {
                string other = parent == "Parent1" ? "Parent2" : "Parent1";
                Find<RadioButton>(parent + "Rbtn").Checked = true;
                Click("BlondeHairBtn");
                Image untouched = Find<PictureBox>(other).Image;
                foreach (string eyes in new[] { "Green", "Blue", "Brown" })
                {
                    Click(eyes + "EyesBtn");
                    Assert.AreEqual(parent + "BlondeHair" + eyes + "Eyes", Shown(parent));
                }
                Assert.AreSame(untouched, Find<PictureBox>(other).Image);
            }
        }

        [Test]
        public void ArrowBreedsAChildAndShowsItsPicture()
        {
            Click("KidDeveloper");
            StringAssert.StartsWith("Kid", Shown("Kid1"));
        }

        [Test]
        public void BlondeBlueEyedParentsAlwaysHaveBlueEyedChildren()
        {
            foreach (string parent in new[] { "Parent1Rbtn", "Parent2Rbtn" })
            {
                Find<RadioButton>(parent).Checked = true;
                Click("BlondeHairBtn");
                Click("BlueEyesBtn");
            }
            // Breeding is repeated 50 times so that a result which changes between calls has many
            // chances to show up.
            for (int i = 0; i < 50; i++)
            {
                Click("KidDeveloper");
                StringAssert.EndsWith("BlueEyes", Shown("Kid1"));
            }
        }

        [Test]
        public void CombinationCountsTheLargerValue()
        {
            // Traced: (1,0) counts br1, (0,2) and (2,1) count br2, and (0,0) counts br0, giving
            // {1, 1, 2}.
            Call("Combination", 1, 0);
            Call("Combination", 0, 2);
            Call("Combination", 2, 1);
            Call("Combination", 0, 0);
            Assert.AreEqual(new[] { 1, 1, 2 }, new[] { Tally("br0"), Tally("br1"), Tally("br2") });
        }

        [Test]
        public void CrossBreedingResetsItsTalliesOnEveryCall()
        {
            Call("CrossBreeding", 2, 2);
            Assert.AreEqual(4, Tally("br0") + Tally("br1") + Tally("br2"));
            // After (2,2) yields four counts, (0,0) must leave br0 at 4 and the others at 0, which
            // shows the earlier tallies were cleared.
            Call("CrossBreeding", 0, 0);
            Assert.AreEqual(new[] { 4, 0, 0 }, new[] { Tally("br0"), Tally("br1"), Tally("br2") });
        }
    }
}

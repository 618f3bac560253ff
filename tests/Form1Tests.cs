/*
 * Drives each tab of Form1 by clicking named buttons, choosing presets and setting text, then
 * checks the counts, result text, button colours and lists the form shows. On these tabs a
 * numbered digit or count button is named one above the value it stands for: Main2 is digit 1 and
 * MainCount5 is four hits. The expected numbers below are worked out from that.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SuoShuiFunction.Tests
{
    /// <summary>
    /// The seven tabs of 缩水组号.
    /// </summary>
    public class Form1Tests
    {
        [Fact]
        public void FiveStarReducesByMainAndStoredAttachSetAndGivesTheSetBack()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                // 主胆 1,2 hit 4 or 5 times; 配胆 3 exactly once: four digits of 1/2 and one 3.
                Ui.Click(form, "Main2", "Main3", "MainCount5", "MainCount6", "Attach4", "AttachCount2", "AddAttachList");
                // Adding the attach set stores it as one entry in AllAttachs, and Confirm5D then
                // applies it together with the main set.
                Assert.Single(Ui.Get<ListBox>(form, "AllAttachs").Items);
                Ui.Click(form, "Confirm5D");
                // Five hits of 1 or 2 leave no room for the one 3, so exactly four places hold 1
                // or 2 and the fifth holds the 3. That gives 5 places for the 3 times 2^4 = 80
                // numbers, listed in ascending order.
                Assert.Equal("80", Ui.Text(form, "Count5D"));
                Assert.StartsWith("11113 11123 11131 11132 11213", Ui.Text(form, "Result5D"));

                Ui.Click(form, "CopyResult5D");
                // Copying puts exactly the shown result text on the clipboard.
                Assert.Equal(Ui.Text(form, "Result5D"), Clipboard.GetText());

                // Clicking the stored entry takes it out of the list, reselects its digit and
                // count buttons and shows it again in the condition text.
                Ui.ClickItem(form, "AllAttachs", 0);
                Assert.Empty(Ui.Get<ListBox>(form, "AllAttachs").Items);
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "Attach4").BackColor);
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "AttachCount2").BackColor);
                Assert.EndsWith("配胆: 3 = 1", Ui.Text(form, "ConditionShow"));
            }
        }

        [Fact]
        public void FourStarParsesStoredAttachSetBackFromTheConditionBox()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage2");
                Ui.Choose(form, "FMainDanFilter", "大");
                // 大 selects 5 to 9, and FMainCount5 asks for four hits, so every place holds 5 to
                // 9. The attach set on 5 and 6 with count 0 then leaves 7, 8 and 9 in each place.
                Ui.Click(form, "FMainCount5", "FAttach6", "FAttach7", "FAttachCount1", "AddFAttachList", "FConfirmSuoShui");
                // Every digit 5-9 but none of 5 and 6: 7, 8 or 9 in all four places.
                Assert.Equal("81", Ui.Text(form, "FResultCount"));
                Assert.StartsWith("7777 7778 7779 7787", Ui.Text(form, "FResultShow"));
            }
        }

        [Fact]
        public void ThreeStarShowsStraightOrGroupNumbers()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage3");
                // Exactly two 1s among three digits: the third place holds one of the 9 other
                // digits in any of 3 positions, 27 straight numbers, starting 011.
                Ui.Click(form, "ThMain2", "ThMainCount3", "ThConfirmSuoShui");
                Assert.Equal("27", Ui.Text(form, "ThResultCount"));
                Assert.StartsWith("011 101 110 112 113", Ui.Text(form, "ThResultShow"));

                // Group view sorts each number's digits and drops repeats. 101 and 110 become 011,
                // and 1x1 or x11 become 11x, leaving 011 and 112 to 119.
                Ui.Get<RadioButton>(form, "ThZuxuan").PerformClick();
                Assert.Equal("9", Ui.Text(form, "ThResultCount"));
                Assert.Equal("011 112 113 114 115 116 117 118 119", Ui.Text(form, "ThResultShow"));

                // Switching back shows the 27 straight numbers again.
                Ui.Get<RadioButton>(form, "ThZhiXuan").PerformClick();
                Assert.Equal("27", Ui.Text(form, "ThResultCount"));
            }
        }

        [Fact]
        public void TwoStarPresetsAttachListAndTakeBack()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage4");
                // 奇 selects 1, 3, 5, 7 and 9, so TMain2 (digit 1) turns Coral and TMain1 (digit 0)
                // stays Honeydew.
                Ui.Choose(form, "TMainDanFilter", "奇");
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "TMain2").BackColor);
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "TMain1").BackColor);
                Ui.Click(form, "TMainCount3", "TConfirmSuoShui");
                // Both digits odd: 5 × 5 = 25.
                Assert.Equal("25", Ui.Text(form, "TResultCount"));

                Ui.Click(form, "TAttach2", "TAttachCount1", "AddTAttachList");
                Assert.Equal("配胆1", Ui.Get<ListBox>(form, "TAttachList").Items[0]);
                Ui.Click(form, "TConfirmSuoShui");
                // The attach set bars digit 1, leaving 3, 5, 7 and 9 in each place: 4 × 4 = 16,
                // starting at 33.
                Assert.Equal("16", Ui.Text(form, "TResultCount"));
                Assert.StartsWith("33 35 37 39 53", Ui.Text(form, "TResultShow"));

                // Selecting the stored entry takes it out of the list and reselects its digit
                // button. Choosing 偶 then replaces the attach digits while count 0 stays chosen.
                Ui.Get<ListBox>(form, "TAttachList").SelectedIndex = 0;
                Assert.Empty(Ui.Get<ListBox>(form, "TAttachList").Items);
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "TAttach2").BackColor);
                Ui.Choose(form, "TAttachDanFilter", "偶");
                Assert.EndsWith("配胆: 0,2,4,6,8 = 0", Ui.Text(form, "TCondition"));
            }
        }

        [Fact]
        public void ThreeStarListsJoinToFiveAndFourStarAndSplitBack()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage5");
                // One value a line, and a group too short to join, which is left out.
                Ui.SetText(form, "PreThree", "123\n12");
                Ui.SetText(form, "PostThree", "345");
                Ui.Click(form, "D3ToD5");
                Assert.Equal("12345", Ui.Text(form, "D3D5Result"));
                Assert.Equal("1", Ui.Text(form, "PreCount"));

                Ui.SetText(form, "PreThree", "123 124");
                Ui.SetText(form, "PostThree", "345 456 234");
                Ui.Click(form, "D3ToD5");
                // 123 meets 345 and 124 meets 456. 234 matches neither front, so it joins nothing,
                // but it still counts among the three back numbers.
                Assert.Equal("12345 12456", Ui.Text(form, "D3D5Result"));
                Assert.Equal("3", Ui.Text(form, "PostCount"));
                Assert.Equal("2", Ui.Text(form, "D5Count"));

                // Splitting back yields only the parts the five-star numbers used, so 234 is gone.
                Ui.Click(form, "D5ToD3");
                Assert.Equal("123 124", Ui.Text(form, "PreThree"));
                Assert.Equal("345 456", Ui.Text(form, "PostThree"));

                Ui.Choose(form, "D3D5Split", ",");
                Ui.SetText(form, "PostThree", "234,245");
                // A four-star join needs the front's last two digits to equal the back's first
                // two: 123 with 234 gives 1234, and 124 with 245 gives 1245. The chosen comma
                // separates both input and output.
                Ui.Click(form, "D3ToD4");
                Assert.Equal("1234,1245", Ui.Text(form, "D3D5Result"));
                Ui.Click(form, "D4ToD3");
                Assert.Equal("234,245", Ui.Text(form, "PostThree"));

                // Copy then clear empties the result, and paste brings the copied text back.
                Ui.Click(form, "CopyD5Three", "ClearD5");
                Assert.Equal("", Ui.Text(form, "D3D5Result"));
                Ui.Click(form, "PasteD5Three");
                Assert.Equal("1234,1245", Ui.Text(form, "D3D5Result"));
            }
        }

        [Fact]
        public void TwoStarListsJoinToThreeAndFourStarAndSplitBack()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage6");
                Ui.SetText(form, "PreD2Text", "12 13");
                Ui.SetText(form, "PostD2Text", "23 34 45");
                // A three-star join needs the front's second digit to equal the back's first: 12
                // with 23, and 13 with 34. 45 matches neither and drops out when split back.
                Ui.Click(form, "D2ToD3");
                Assert.Equal("123 134", Ui.Text(form, "D3Result"));
                Ui.Click(form, "D3ToD2");
                Assert.Equal("23 34", Ui.Text(form, "PostD2Text"));

                Ui.Click(form, "D2ToD4");
                // Four-star puts every front pair before every back pair with no overlap needed, 2
                // × 2 = 4.
                Assert.Equal("1223 1234 1323 1334", Ui.Text(form, "D3Result"));
                Assert.Equal("4", Ui.Text(form, "D3Count"));
                Ui.Click(form, "D4ToD2");
                Assert.Equal("12 13", Ui.Text(form, "PreD2Text"));

                Ui.Click(form, "CopyD3", "ClearD3");
                Assert.Equal("", Ui.Text(form, "D3Result"));
                Ui.Click(form, "PasteD3");
                Assert.Equal("1223 1234 1323 1334", Ui.Text(form, "D3Result"));
            }
        }

        [Fact]
        public void TwoAndThreeStarJoinToFiveStarInChosenOrderAndClear()
        {
            using (Form1 form = Ui.Open<Form1>())
            {
                Ui.ShowTab(form, "tabPage7");
                Ui.SetText(form, "D235D2Text", "12 34");
                Ui.SetText(form, "D235D3Text", "567 890");
                Ui.Click(form, "D23ToD5");
                // By default the two-star part leads: each of 12 and 34 is followed by each of 567
                // and 890.
                Assert.Equal("12567 12890 34567 34890", Ui.Text(form, "D235D5Result"));

                Ui.Get<RadioButton>(form, "D235PostD2").PerformClick();
                Ui.Click(form, "D23ToD5");
                // D235PostD2 puts the three-star part first.
                Assert.Equal("56712 56734 89012 89034", Ui.Text(form, "D235D5Result"));
                Assert.Equal("4", Ui.Text(form, "D235D5Count"));
                Ui.SetText(form, "D235D2Text", "");
                // With the two-star box emptied, splitting the result recovers both lists, taking
                // the last two digits as the two-star part in this order.
                Ui.Click(form, "D5ToD23");
                Assert.Equal("12 34", Ui.Text(form, "D235D2Text"));
                Assert.Equal("567 890", Ui.Text(form, "D235D3Text"));

                Ui.Click(form, "D23D5Copy", "D23D5Clear");
                Assert.Equal("", Ui.Text(form, "D235D5Result"));
                Ui.Click(form, "D23D5Paste");
                Assert.Equal("56712 56734 89012 89034", Ui.Text(form, "D235D5Result"));
            }
        }
    }
}

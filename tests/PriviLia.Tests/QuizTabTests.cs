/*
 * Tests the quiz tab. Load prepares the image with Quiz for one table element, then picks a set
 * and the first course and loads them, which lists three questions. Each question has an 8-byte
 * record in bank 0x34 holding the question pointer, the time, the choice pointer and the answer.
 * Question and choice texts live in bank 0x31. Edits are written back by QuizSave and read again
 * when the question is chosen.
 */
using System;
using Xunit;

namespace PriviLia.Tests
{
    /// <summary>The quiz questions.</summary>
    public class QuizTabTests : TestImage
    {
        /// <summary>
        /// slot is the table element the image is prepared for, and set is the index chosen in the
        /// set list.
        /// </summary>
        void Load(int set, int slot)
        {
            Quiz(slot);
            Select("QuizSet", set);
            Select("QuizCourse", 0);
            Press("QuizLoad_Click");
        }

        [Fact]
        public void LoadListsTheThreeQuestionsOfTheSetAndCourse()
        {
            Load(0, 0);
            Assert.Equal(new[] { "モアぁダぁイぁ", "モイぁダぁイぁ", "モウぁダぁイぁ" }, Items("QuizList"));
        }

        [Fact]
        public void ChoosingAQuestionFillsItsFields()
        {
            Load(0, 0);
            Select("QuizList", 1);
            Assert.Equal("モイぁダぁイぁ", Box("QuestionT").Text);
            Assert.Equal(new[] { "カぁ", "キクぁ", "ケぁ" }, new[] { Box("Choice1T").Text, Box("Choice2T").Text, Box("Choice3T").Text });
            Assert.Equal("1040", Box("QuestionAddrT").Text);
            Assert.Equal("2040", Box("ChoiceAddrT").Text);
            // Time is shown in decimal and the answer in hex, as the apply test shows: 300 is
            // written as 300 and a as 0xA.
            Assert.Equal("31", Box("QuizTimeT").Text);
            Assert.Equal("2", Box("QuizAnswerT").Text);
            Assert.Equal("7", Box("QuizIniSize").Text);
            Assert.Equal("7", Box("ChoiceIniSize").Text);
        }

        [Fact]
        public void ApplyWritesTheShownQuestionBack()
        {
            Load(0, 0);
            Select("QuizList", 1);
            Box("QuestionT").Text = "ナニぁヌぁネぁ";
            Box("Choice2T").Text = "ノぁ";
            Box("QuizTimeT").Text = "300";
            Box("QuizAnswerT").Text = "a";
            Press("QuizSave_Click");
            Assert.Equal("ナニぁヌぁネぁ", Text(0x311040, 7));
            Assert.Equal("カぁノぁケぁ", Text(0x312040, 6));
            // Question 1's record starts at 0x340900 + 8 = 0x340908 and holds, in order, the
            // question pointer, the time, the choice pointer and the answer.
            Assert.Equal(new[] { 0x1040, 300, 0x2040, 0xA }, new[] { Word(0x340908), Word(0x34090A), Word(0x34090C), Word(0x34090E) });

            Select("QuizList", 1);
            Assert.Equal("ナニぁヌぁネぁ", Box("QuestionT").Text);
            Assert.Equal("ノぁ", Box("Choice2T").Text);
            Assert.Equal("300", Box("QuizTimeT").Text);
            Assert.Equal("a", Box("QuizAnswerT").Text);
        }

        [Fact]
        public void ApplyWithABadNumberWritesNothing()
        {
            Load(0, 0);
            Select("QuizList", 0);
            Box("QuestionT").Text = "ナニぁヌぁネぁ";
            Box("QuizTimeT").Text = "3x";
            // "3x" fails parsing with FormatException before anything is written, so the old text
            // and the 30 at 0x340902 remain.
            Assert.Throws<FormatException>(() => Press("QuizSave_Click"));
            Assert.Equal("モアぁダぁイぁ", Text(0x311000, 7));
            Assert.Equal(30, Word(0x340902));
        }

        [Fact]
        public void SetFourReadsAndWritesElementEight()
        {
            // QuizSetEasy[3] points elsewhere, yet set 4 uses the record table that element 8
            // prepared. Question 2's answer is therefore at 0x340900 + 16 + 6.
            Program.QuizSetEasy[3] = 0x700;
            Load(3, 8);
            Assert.Equal(3, Items("QuizList").Length);
            Select("QuizList", 2);
            Assert.Equal("1080", Box("QuestionAddrT").Text);
            Box("QuizAnswerT").Text = "7";
            Press("QuizSave_Click");
            Assert.Equal(7, Word(0x340916));
        }
    }
}

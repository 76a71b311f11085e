/*
 * Loads and stores one quiz entry of the ROM image held in Program.rom. Picking a row in QuizList
 * finds that entry's 8-byte record through the set and course chosen in QuizSet and QuizCourse,
 * fills the editing boxes from it, and records the row in Qindex. Saving parses those boxes and
 * writes the record and both strings back at the addresses the boxes hold, then calls
 * QuizLoad_Click. Both handlers share the record layout, the bank arithmetic and the mapping from
 * set to array element, so a change to one must be made in the other as well. Saving relies on
 * Qindex having been set by an earlier selection.
 */
namespace PriviLia
{
	#region Imports
	using System;
	using System.Windows.Forms;
	#endregion

	public partial class PriviLia : Form
	{
		/// <summary>
		/// Fills the quiz fields for the entry picked in QuizList. QuizSet picks the table element.
		/// QuizCourse (0 easy, 1 normal, 2 hard) picks whether QuizSetEasy, QuizSetNormal or
		/// QuizSetHard supplies it. All eighteen branches read the same 8-byte record and differ
		/// only in that array and element.
		/// </summary>
		private void QuizList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Stored before any ROM read, so Qindex follows the selection even if a read below
			// throws.
			Qindex = QuizList.SelectedIndex;
			// i and tmp serve the easy-course branches as the choice counter and the text buffer.
			// Each easy branch sets both again just before its loop.
			int i = 0;
			string tmp = "";
			// k is the byte offset from the choice address and is shared by every branch. l and j
			// get values only inside the normal and hard branches.
			int k, l;
			string pQ;
			int j;
			string pC;
			// selected holds the set first. Each set branch then overwrites it with
			// QuizCourse.SelectedIndex, so the set number is gone after that point.
			int selected = QuizSet.SelectedIndex;
			// val carries each computed length, so the current size box and the initial size box
			// receive the identical string without a second computation.
			string val;
			// Only QuizSet indices 0 to 5 and QuizCourse indices 0 to 2 are handled. Any other
			// value, including -1, leaves every field showing the entry loaded before. Sets 0, 1,
			// 2, 4 and 5 use the array element of the same number, and set 3 uses element 8.
			switch (selected)
			{
				// If QuizCourse holds a value other than 0, 1 or 2, the inner switch matches
				// nothing and no box changes, yet Qindex has already moved to the new row.
				case 0:
					selected = QuizCourse.SelectedIndex;
					switch (selected)
					{
						case 0:
							// i counts finished choices from 0 to 3 and is the loop's only exit
							// test. tmp collects the mapped characters of the choice currently
							// being read.
							i = 0;
							tmp = "";
							// The question text comes from the list item, not from ROM at the
							// question address shown below. The cast throws InvalidCastException
							// if the list holds an item that is not a string.
							QuestionT.Text = (string)QuizList.SelectedItem;
							// QuizSize and QuizIniSize get the same value when an entry is loaded:
							// the character count of the question as listed.
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							// Each record sits at 0x340800 + QuizSetEasy[0] + 8 * entry, holding
							// four 16-bit words: question address, time limit, choice address,
							// answer. For example, entry 3 starts 24 bytes after the set's start.
							// The loop has no bound on k and stops only after the third 0x00 byte.
							// The three choices lie back to back, each ended by one 0x00. If fewer
							// than three zero bytes come before the end of Program.rom, indexing
							// past it throws IndexOutOfRangeException.
							for (k = 0; i < 3; k++)
							{
								// The choice address is a 16-bit offset inside bank QuizBank, so
								// the byte read is QuizBank * 65536 + address + k. For example,
								// bank 0x34 with address 0x1234 reads from 0x341234. Each byte is
								// mapped through Program.Chr before the terminator test. So the
								// 0x00 is appended as well, and every choice ends with whatever
								// Program.Chr[0] maps to.
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex + 4) + k]];
								// A 0x00 byte closes the current choice. Two zero bytes in a row
								// give a choice holding only the mapped terminator.
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									// The counter picks the box that gets the finished text. When
									// it reaches 3 the loop ends, so bytes after the third
									// terminator are never read.
									switch (i)
									{
										// Each case raises the counter before storing the text.
										// After case 2 the counter is 3, and k is incremented once
										// more but no further byte is read.
										case 0:
											i++;
											Choice1T.Text = tmp;
											// Clearing the buffer makes the next choice start
											// right after this terminator. Without it, Choice2T
											// would also hold all of the first choice.
											tmp = "";
											break;
										// The second terminator goes to Choice2T, holding only the
										// bytes read since the first terminator, itself included
										// at the end.
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										// The third terminator fills Choice3T and ends the read.
										// Bytes beyond it stay unread, even if they lie directly
										// before another entry's text.
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							// The sum of the three choice lengths, each counting the mapped
							// terminator. For example, choices of 5, 7 and 4 characters show "16".
							// All three boxes are assigned before this line whenever the loop
							// finishes, so the sum never mixes in text from the entry shown
							// before. ChoiceIniSize gets the same value when the entry loads.
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							// BitConverter reads in host byte order, which is little-endian on x86
							// and x64, so bytes 34 12 give 0x1234. Addresses are shown as
							// lowercase hex with no prefix or leading zeros, so 0x00A5 appears as
							// "a5".
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex), 16);
							// The time limit is the only word of the record shown in decimal.
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex + 2), 10);
							// This is the same word the loop above used as its starting offset in
							// bank QuizBank.
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex + 4), 16);
							// The answer word is shown in hex, formatted like the addresses.
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[0] + 8 * QuizList.SelectedIndex + 6), 16);
							// Leaves only the inner course switch. The outer set case then ends
							// with its own break.
							break;
						case 1:
							// Normal course: same steps as the easy branch, but reading through
							// QuizSetNormal. Here l and pQ do the work of i and tmp. Every counter
							// is declared for the whole method, so each branch resets its own
							// before looping.
							QuestionT.Text = (string)QuizList.SelectedItem;
							// Boxes are filled in order, so if a read below throws, the question
							// boxes already show the new entry, while the address boxes and any
							// choice box not yet reached still show the previous one.
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							// Starting l at 0 sends the first terminator to Choice1T. Any other
							// start would shift the choices into the wrong boxes or end the loop
							// early.
							l = 0;
							pQ = "";
							// Ends only after three 0x00 bytes, with the same out-of-range
							// exception when they are missing.
							for (k = 0; l < 3; k++)
							{
								// The record offset is recomputed from QuizSetNormal[0] for every
								// byte, so each pass rereads the same choice-address word. That
								// word cannot change during the loop because nothing in this
								// method writes Program.rom.
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex + 4) + k]];
								// The raw byte, not its mapped text, decides where a choice ends.
								// The terminator test therefore holds whatever Program.Chr[0]
								// contains.
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									// Only 0, 1 and 2 reach this switch, because the loop stops as
									// soon as l is 3.
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							// The sum counts characters of mapped text, not ROM bytes. It matches
							// the byte count only when every entry used is one character long. A
							// byte mapped to a two-character entry adds 2.
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex), 16);
							// The time word at record offset 2 is shown in decimal, so
							// QuizSave_Click must parse this box with base 10.
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex + 4), 16);
							// The answer word at offset 6 is parsed back with base 16 by
							// QuizSave_Click. Text typed here in decimal would be taken as hex, so
							// "10" would be stored as 16.
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[0] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						case 2:
							// Hard course: same steps, reading through QuizSetHard. Here j and pC
							// hold the choice count and the text being built.
							QuestionT.Text = (string)QuizList.SelectedItem;
							// Question text and its length do not depend on course or set, so
							// every branch fills them the same way from the selected list item.
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							// j reaching 3 ends the loop below. pC starts empty so the first
							// choice carries nothing over.
							j = 0;
							pC = "";
							// Ends only after three 0x00 bytes, as in the easy and normal
							// branches.
							for (k = 0; j < 3; k++)
							{
								// QuizSetHard[0] plus 0x340800 is where the set's first record
								// starts. For example, a value of 0x100 puts entry 2 at 0x340900 +
								// 16 = 0x340910, and its choice address word at 0x340914.
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										// Storing the third choice raises j to 3, which ends the
										// loop at its next test.
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							// Computed after the loop, so the figure reflects the three boxes
							// exactly as just filled.
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex + 2), 10);
							// ChoiceAddrT shows the same word the loop read from. The save handler
							// writes the choices back at this address unless the box is edited.
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[0] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					// Ends set 0. No set case falls through into the next.
					break;
				case 1:
					// Set 1 repeats set 0 exactly, using element 1 of each course array.
					selected = QuizCourse.SelectedIndex;
					// selected is reused for the course index, as in set 0. A course value outside
					// 0 to 2 leaves the boxes unchanged.
					switch (selected)
					{
						case 0:
							// Easy course of set 1: the same steps, with QuizSetEasy[1] in all six
							// record-offset expressions.
							i = 0;
							tmp = "";
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							// Stops only after three zero bytes read from this entry's choice
							// address onward.
							for (k = 0; i < 3; k++)
							{
								// The record starts at 0x340800 + QuizSetEasy[1] + 8 * row. For
								// row 0 that is the set's first record itself.
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (i)
									{
										case 0:
											i++;
											Choice1T.Text = tmp;
											tmp = "";
											break;
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							// The question address has no padding, so a value such as 0x0040 shows
							// as "40". QuizSave_Click reads it back as hex.
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[1] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Normal course of set 1, reading every word through QuizSetNormal[1].
						case 1:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							l = 0;
							pQ = "";
							// Same three-terminator stop as the easy branch of this set.
							for (k = 0; l < 3; k++)
							{
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							// Summed after all three choice boxes are set by the loop.
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[1] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Hard course of set 1, reading every word through QuizSetHard[1].
						case 2:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							j = 0;
							pC = "";
							for (k = 0; j < 3; k++)
							{
								// The choice address word sits at offset 4 of the record, read in
								// host byte order.
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							// Question address of the hard-course record for set 1.
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[1] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					// Ends set 1.
					break;
				case 2:
					// Set 2 repeats set 0, using element 2 of each course array.
					selected = QuizCourse.SelectedIndex;
					// The course switch for set 2 works like those of sets 0 and 1.
					switch (selected)
					{
						// Easy course of set 2, reading through QuizSetEasy[2].
						case 0:
							i = 0;
							tmp = "";
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							for (k = 0; i < 3; k++)
							{
								// Bank QuizBank times 65536 plus the 16-bit choice address plus k
								// gives the byte read.
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (i)
									{
										case 0:
											i++;
											Choice1T.Text = tmp;
											tmp = "";
											break;
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[2] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Normal course of set 2, reading through QuizSetNormal[2].
						case 1:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							l = 0;
							pQ = "";
							for (k = 0; l < 3; k++)
							{
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[2] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Hard course of set 2, reading through QuizSetHard[2].
						case 2:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							j = 0;
							pC = "";
							for (k = 0; j < 3; k++)
							{
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[2] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					// Ends set 2.
					break;
				case 3:
					// Set 3 uses element 8 of each course array. The record offset is therefore
					// 0x340800 + QuizSetEasy[8] + 8 * entry for the easy course, and likewise for
					// the others.
					selected = QuizCourse.SelectedIndex;
					// Course switch for set 3. Every offset below uses element 8 of the course
					// array, never element 3.
					switch (selected)
					{
						// Easy course of set 3, reading through QuizSetEasy[8].
						case 0:
							i = 0;
							tmp = "";
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							for (k = 0; i < 3; k++)
							{
								// For example, if QuizSetEasy[8] were 0x200 and row 1 were
								// selected, the choice address word would be read from 0x340800 +
								// 0x200 + 8 + 4 = 0x340A0C.
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (i)
									{
										case 0:
											i++;
											Choice1T.Text = tmp;
											tmp = "";
											break;
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[8] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Normal course of set 3, reading through QuizSetNormal[8].
						case 1:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							l = 0;
							pQ = "";
							for (k = 0; l < 3; k++)
							{
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[8] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Hard course of set 3, reading through QuizSetHard[8].
						case 2:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							j = 0;
							pC = "";
							for (k = 0; j < 3; k++)
							{
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[8] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					// Ends set 3.
					break;
				case 4:
					// Set 4 repeats set 0, using element 4 of each course array.
					selected = QuizCourse.SelectedIndex;
					// Course switch for set 4, where element 4 of each array applies.
					switch (selected)
					{
						// Easy course of set 4, reading through QuizSetEasy[4].
						case 0:
							i = 0;
							tmp = "";
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							for (k = 0; i < 3; k++)
							{
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (i)
									{
										case 0:
											i++;
											Choice1T.Text = tmp;
											tmp = "";
											break;
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[4] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Normal course of set 4, reading through QuizSetNormal[4].
						case 1:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							l = 0;
							pQ = "";
							for (k = 0; l < 3; k++)
							{
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[4] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Hard course of set 4, reading through QuizSetHard[4].
						case 2:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							j = 0;
							pC = "";
							for (k = 0; j < 3; k++)
							{
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[4] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					break;
				case 5:
					// Set 5 repeats set 0, using element 5 of each course array.
					selected = QuizCourse.SelectedIndex;
					// Course switch for set 5, the last set this handler reads. Set values above 5
					// match no case.
					switch (selected)
					{
						// Easy course of set 5, reading through QuizSetEasy[5].
						case 0:
							i = 0;
							tmp = "";
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							for (k = 0; i < 3; k++)
							{
								tmp += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (i)
									{
										case 0:
											i++;
											Choice1T.Text = tmp;
											tmp = "";
											break;
										case 1:
											i++;
											Choice2T.Text = tmp;
											tmp = "";
											break;
										case 2:
											i++;
											Choice3T.Text = tmp;
											tmp = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetEasy[5] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Normal course of set 5, reading through QuizSetNormal[5].
						case 1:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							l = 0;
							pQ = "";
							for (k = 0; l < 3; k++)
							{
								pQ += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (l)
									{
										case 0:
											l++;
											Choice1T.Text = pQ;
											pQ = "";
											break;
										case 1:
											l++;
											Choice2T.Text = pQ;
											pQ = "";
											break;
										case 2:
											l++;
											Choice3T.Text = pQ;
											pQ = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex + 4), 16);
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetNormal[5] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
						// Hard course of set 5, reading through QuizSetHard[5].
						case 2:
							QuestionT.Text = (string)QuizList.SelectedItem;
							QuizSize.Text = val = Convert.ToString(QuestionT.TextLength);
							QuizIniSize.Text = val;
							j = 0;
							pC = "";
							for (k = 0; j < 3; k++)
							{
								pC += Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex + 4) + k]];
								if (Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex + 4) + k] == 0x00)
								{
									switch (j)
									{
										case 0:
											j++;
											Choice1T.Text = pC;
											pC = "";
											break;
										case 1:
											j++;
											Choice2T.Text = pC;
											pC = "";
											break;
										case 2:
											j++;
											Choice3T.Text = pC;
											pC = "";
											break;
									}
								}
							}
							ChoiceSize.Text = val = Convert.ToString(Choice1T.Text.Length + Choice2T.Text.Length + Choice3T.Text.Length);
							ChoiceIniSize.Text = val;
							QuestionAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex), 16);
							QuizTimeT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex + 2), 10);
							ChoiceAddrT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex + 4), 16);
							// The answer word at offset 6 is the last word of the 8-byte record.
							QuizAnswerT.Text = Convert.ToString(BitConverter.ToUInt16(Program.rom, 0x340800 + Program.QuizSetHard[5] + 8 * QuizList.SelectedIndex + 6), 16);
							break;
					}
					break;
			}
		}

		/// <summary>
		/// 表示中の問題(Qindex)を、問題セットとコースの8バイトの管理情報と、問題文・選択肢の文字列としてROMに書き戻す
		/// </summary>
		private void QuizSave_Click(object sender, EventArgs e)
		{
			// 表示と同じ形式で読む: アドレスと正解は16進、表示時間は10進
			ushort[] words = {
				Convert.ToUInt16(QuestionAddrT.Text, 16),
				Convert.ToUInt16(QuizTimeT.Text, 10),
				Convert.ToUInt16(ChoiceAddrT.Text, 16),
				Convert.ToUInt16(QuizAnswerT.Text, 16) };
			// Picks the same course array the loader used for this QuizCourse value.
			ushort[] course;
			switch (QuizCourse.SelectedIndex)
			{
				case 0: course = Program.QuizSetEasy; break;
				case 1: course = Program.QuizSetNormal; break;
				case 2: course = Program.QuizSetHard; break;
				// Returns with Program.rom unchanged. The four boxes are parsed before this
				// switch, so text Convert.ToUInt16 cannot parse, or a value above 65535, throws
				// even when no course is selected.
				default: return;
			}
			// QuizList_SelectedIndexChanged と同じく、セット3は要素8を使う
			int slot;
			switch (QuizSet.SelectedIndex)
			{
				// Must match the loader's mapping exactly, or the save would write a different
				// record from the one that was shown.
				case 0: case 1: case 2: case 4: case 5: slot = QuizSet.SelectedIndex; break;
				case 3: slot = 8; break;
				// A set index outside 0 to 5, including -1, returns before any byte is written.
				default: return;
			}
			// Qindex, not the current list selection, picks the row, so the record written is the
			// one the selection handler last loaded. For example, a course value of 0x40 and
			// Qindex 3 give 0x340800 + 0x40 + 24 = 0x340858.
			int record = 0x340800 + course[slot] + 8 * Qindex;
			// Writes the four words in record order: question address at +0, time at +2, choice
			// address at +4, answer at +6.
			for (int w = 0; w < 4; w++)
			{
				// The low byte is written first, by hand, so the record is little-endian whatever
				// the host order. 0x1234 becomes 34 then 12.
				Program.rom[record + 2 * w] = (byte)(words[w] & 0xFF);
				// Masking with 0xFF00 and shifting by 8 leaves the high byte, which always fits in
				// a byte.
				Program.rom[record + 2 * w + 1] = (byte)((words[w] & 0xFF00) >> 8);
			}
			// 表示中の文字列は終端をChr[0]として含むので、0のバイトも書き戻される
			string question = QuestionT.Text;
			// Writes one byte per character from the question address in bank QuizBank, so a
			// 10-character question at 0x1234 in bank 0x34 fills 0x341234 to 0x34123D. Each
			// character is matched as a one-character string. Array.IndexOf returns the lowest
			// matching index, or -1 if there is none, which the byte cast turns into 0xFF.
			for (int i = 0; i < question.Length; i++)
				Program.rom[Program.QuizBank * 0x10000 + words[0] + i] = (byte)Array.IndexOf(Program.Chr, Convert.ToString(question[i]));
			// Concatenated so the three choices land back to back from the choice address, the
			// layout the loader reads. Choices of 5, 7 and 4 characters write 16 bytes.
			string choices = Choice1T.Text + Choice2T.Text + Choice3T.Text;
			// The offset uses words[2] from the edited box, so changing ChoiceAddrT moves where
			// the choices are written. The record written above already points at that new
			// address.
			for (int i = 0; i < choices.Length; i++)
				Program.rom[Program.QuizBank * 0x10000 + words[2] + i] = (byte)Array.IndexOf(Program.Chr, Convert.ToString(choices[i]));
			// Runs only after the record and both strings are in Program.rom, and passes on the
			// same sender and event arguments.
			QuizLoad_Click(sender, e);
		}
	}
}

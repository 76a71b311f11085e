/*
 * Two event handlers of the main form: one shows the length of an edit box's text, and the other
 * fills a list with quiz text read from the loaded ROM image. The quiz handler takes a set index
 * and a course index from two selectors and uses them to pick an offset from one of three offset
 * arrays. At that offset it reads three 16-bit pointer words. Each pointer is placed in a 64 KiB
 * bank given by Program.QuizBank, and the bytes there are translated through Program.Chr until the
 * third zero byte. Program.rom, Program.Chr and the QuizSet arrays are shared static data, so they
 * must be filled before the button is used.
 */
using System;
using System.Windows.Forms;

namespace PriviLia
{
	public partial class PriviLia : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows the length of the edited text in SolleviaSize on every change, so the count stays
		/// current while typing.
		/// </summary>
		private void SolleviaTextT_TextChanged(object sender, System.EventArgs e)
		{
			// An empty box still passes this check, so it shows 0.
			if(SolleviaTextT.Text != null)		
			{
				// Length counts UTF-16 code units, so a character outside the Basic Multilingual
				// Plane adds 2 to the number shown.
				SolleviaSize.Text = Convert.ToString(SolleviaTextT.Text.Length);
			}
		}

		/// <summary>
		/// Rebuilds QuizList from the ROM for the current QuizSet and QuizCourse selections, adding
		/// one list item for each pointer entry read.
		/// </summary>
		private void QuizLoad_Click(object sender, System.EventArgs e)
		{
			// i picks one of the three pointer entries, and j is the byte offset inside the text
			// that entry points to.
			int i, j;
			// Counts the zero bytes seen in the current text; reaching 3 ends that item.
			int cnt;
			// Builds up the translated characters of one item, including the translations of its
			// zero bytes.
			string str;
			// Clearing first makes a second click replace the list instead of adding to it; if no
			// case below matches, the list stays empty.
			QuizList.Items.Clear();

			// The set index decides which element of the offset arrays is used; any value not
			// listed, including -1 when nothing is selected, matches no case and leaves the list
			// empty.
			switch(QuizSet.SelectedIndex)
			{
				// For set 0, element 0 of the course array chosen below is used.
				case 0:
					// The course index chooses the array: 0 reads QuizSetEasy, 1 reads
					// QuizSetNormal and 2 reads QuizSetHard; each inner case runs the same
					// three-entry loop with only that offset changed.
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								// Three entries are read, each 8 bytes after the one before, so
								// entry i starts at 0x32C000 + offset + 8*i; for offset 0x10 and i
								// = 2 that is 0x32C020.
								for(i=0; i<3; i++)
								{
									// Both are reset for each entry, so one item's text and zero
									// count never carry over into the next.
									cnt = 0;
									str = "";

									// The condition puts no upper bound on j; the loop ends only
									// through the break below, once the third zero byte is found,
									// so the data alone sets the text length.
									for(j=0; cnt<3; j++)
									{
										// The first two bytes of the entry are read as an unsigned
										// 16-bit pointer in the machine's byte order and placed in
										// the bank by adding QuizBank * 65536. For bank 3 and
										// pointer 0x1234, j = 0 reads rom[0x31234]. That byte
										// indexes Chr, and the value found there is appended.
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[0] + (8 * i)) + j]];
										// The same address is worked out again to test for the
										// terminator; the zero byte's own translation was already
										// appended above, so every terminator stays in the item
										// text.
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[0] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											// The first and second zero bytes only separate parts,
											// and the third completes the item, so each entry
											// becomes one list line made of three zero-terminated
											// pieces.
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												// Leaves the byte loop right after adding, so each
												// entry is added once and the outer loop moves to
												// the next entry.
												break;
											}
										}
									}
								}
							}
						// C# allows no fall-through between switch sections, so each course case
						// needs its own break.
						break;
						// Same walk as course 0, but the entry offset for this set comes from
						// QuizSetNormal.
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[0] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[0] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						// Hard course: the entry offset comes from QuizSetHard.
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[0] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[0] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				// Ends set 0 once its inner course switch has run; a course index outside 0 to 2
				// adds nothing.
				break;
				// Set 1 uses element 1 of the chosen course array; the three loops below differ
				// only in which array they read.
				case 1:
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[1] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[1] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[1] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[1] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[1] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[1] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				break;
				// Set 2 uses element 2 of the chosen course array, with the same three-entry walk.
				case 2:
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[2] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[2] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[2] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[2] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[2] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[2] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				break;
				case 3:
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[8] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[8] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[8] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[8] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[8] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[8] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				break;
				// Set 4 uses element 4 of the chosen course array.
				case 4:
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[4] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[4] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[4] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[4] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[4] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[4] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				break;
				// Set 5 is the highest set index handled, so any larger index leaves the list
				// empty.
				case 5:
					switch(QuizCourse.SelectedIndex)
					{
						case 0:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[5] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetEasy[5] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 1:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[5] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetNormal[5] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
						case 2:
							{
								for(i=0; i<3; i++)
								{
									cnt = 0;
									str = "";

									// As in every other case, j starts again at 0 for each entry,
									// because each pointer marks the start of its own text.
									for(j=0; cnt<3; j++)
									{
										str = str + Program.Chr[Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[5] + (8 * i)) + j]];
										if(Program.rom[Program.QuizBank * 65536 + BitConverter.ToUInt16(Program.rom, 0x32C000 + Program.QuizSetHard[5] + (8 * i)) + j] == 0x00)
										{
											cnt = cnt + 1;
											if(cnt == 3)
											{
												// This is the last of the eighteen set and course
												// combinations; after its third entry is added the
												// handler returns.
												QuizList.Items.Add(str);
												break;
											}
										}
									}
								}
							}
						break;
					}
				break;
			}
		}
	}
}

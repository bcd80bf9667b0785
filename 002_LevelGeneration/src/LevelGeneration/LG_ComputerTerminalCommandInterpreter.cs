/*
 * Runs the text console of one computer terminal. It splits typed lines into commands and passes
 * them to LG_ComputerTerminalManager for sending. Commands are executed in ReceiveCommand, which
 * is reached through SyncIncomdingTerminalCommand and prints its results by queueing TerminalLine
 * entries. UpdateTerminalScreen, called with the line being typed, moves at most one queued entry
 * per call into a screen buffer, plays timed wait animations, and pauses for a key press once
 * enough lines have printed. SetupCommands builds three command dictionaries that
 * SetupReactorCommands extends, and a ten-entry input history lets the player step back through
 * earlier lines.
 */
using AK;
using Gear;
using SNetwork;
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;

namespace LevelGeneration
{
	/// <summary>
	/// Each instance is tied to one terminal and one TextMeshPro for its whole life; the IntPtr
	/// constructor only wraps an existing native object and creates none of the queues or
	/// dictionaries.
	/// </summary>
	public class LG_ComputerTerminalCommandInterpreter : Il2CppSystem.Object
	{
		/// <summary>
		/// Text entries go into the screen buffer; the three wait kinds hold up the queue for their
		/// Time in seconds while an animated line is drawn; Bug entries are dequeued and then
		/// ignored by UpdateTerminalScreen.
		/// </summary>
		public enum TerminalLineType
		{
			Text,
			SpinningWait,
			ProgressWait,
			Bug,
			CleanWait
		}

		/// <summary>
		/// One entry of the output queue; Time is read only for the wait kinds, as a duration in
		/// seconds.
		/// </summary>
		public class TerminalLine
		{
			public TerminalLineType Type { get; set; }

			public string Text { get; set; }

			public float Time { get; set; }

			/// <summary>
			/// Gives an empty Text line, which the AddOutput overloads enqueue as a blank spacer.
			/// </summary>
			public TerminalLine()
			{
				Text = "";
				Type = TerminalLineType.Text;
			}

			public TerminalLine(string text)
			{
				Text = text;
				Type = TerminalLineType.Text;
			}

			public TerminalLine(TerminalLineType type, string text, float time)
			{
				Type = type;
				Text = text;
				Time = time;
			}
		}

		/// <summary>
		/// Number of lines passed to the buffer renderer, and with the 4 subtracted in
		/// UpdateTerminalScreen the pause point: at 35, output stops for a key after 31 Text lines
		/// since the last command.
		/// </summary>
		public int m_maxLines = 35;

		private float m_blinkTimer;

		/// <summary>
		/// Clock time before which no further entry is dequeued; it is pushed 0.01 seconds ahead
		/// after each dequeue, so lines appear one by one rather than all in one frame.
		/// </summary>
		private float m_drawLineTimer;

		private bool m_blink;

		private Queue<TerminalLine> m_outputQueue;

		private List<string> m_screenBuffer;

		private TextMeshPro m_text;

		private LG_ComputerTerminal m_terminal;

		private List<string> m_inputBuffer;

		/// <summary>
		/// How many entries back from the newest the history cursor sits; EvaluateInput resets it
		/// to 0 so the next step back returns the latest line.
		/// </summary>
		private int m_inputBufferStep;

		private Dictionary<TERM_Command, string> m_commandsPerEnum;

		private Dictionary<string, TERM_Command> m_commandsPerString;

		private Dictionary<TERM_Command, List<string>> m_commandHelpStrings;

		private string[] m_waithLoopChars = new string[4] { "|", "/", "-", "\\" };

		/// <summary>
		/// Text lines added to the buffer since the last command or key press; UpdateTerminalScreen
		/// compares it with m_maxLines to decide when to pause.
		/// </summary>
		private int m_linesSinceCommand;

		/// <summary>
		/// One-shot callback run when printing stops and then cleared; Ping stores the item's ping
		/// sound here so it plays after its animated output has finished.
		/// </summary>
		private Action OnEndOfQueue;

		/// <summary>
		/// True between posting the print loop start and stop sounds, so the two are posted in
		/// pairs and end-of-queue callbacks fire only when printing actually ran.
		/// </summary>
		private bool m_printLoopOn;

		/// <summary>
		/// While true, no entry is dequeued; the wait line in m_currentWaitingData is redrawn each
		/// call until m_waitingLoopTimer passes.
		/// </summary>
		private bool m_isInWaitingLoop;

		private float m_waitingLoopTimer;

		private TerminalLine m_currentWaitingData;

		public bool ShowInputLine { get; set; }

		public LG_ComputerTerminalCommandInterpreter(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The queue and buffers must exist before the banner AddOutput calls, and the banner is
		/// only queued, not drawn. SetupCommands runs last so the dictionaries exist before any
		/// input is evaluated; SetupReactorCommands depends on them being built first.
		/// </summary>
		public LG_ComputerTerminalCommandInterpreter(LG_ComputerTerminal terminal, TextMeshPro text)
		{
			m_terminal = terminal;
			m_text = text;
			m_outputQueue = new Queue<TerminalLine>();
			m_screenBuffer = new List<string>();
			m_inputBuffer = new List<string>();
			// With spacing left at true, an empty line still gets no spacer, because AddOutput
			// adds one only after non-empty text.
			AddOutput("");
			AddOutput("---------------------------------------------------------------", spacing: false);
			AddOutput("TERMINAL OS v0.47", spacing: false);
			AddOutput("---------------------------------------------------------------", spacing: false);
			AddOutput("按下[ESC]键退出。        ", spacing: false);
			AddOutput("输入 \"HELP\" 指令来获取控制台使用帮助。                    ", spacing: false);
			AddOutput("输入 “COMMANDS” 命令可以获取所有可用命令的列表。                          ", spacing: false);
			AddOutput("", spacing: false);
			SetupCommands();
		}

		/// <summary>
		/// Replaces all three dictionaries, so any command added before, reactor commands included,
		/// is dropped by calling this again.
		/// </summary>
		public void SetupCommands()
		{
			m_commandsPerEnum = new Dictionary<TERM_Command, string>();
			m_commandsPerString = new Dictionary<string, TERM_Command>();
			m_commandHelpStrings = new Dictionary<TERM_Command, List<string>>();
			AddCommand(TERM_Command.Help, "HELP", "显示帮助页面              ");
			AddCommand(TERM_Command.Commands, "COMMANDS", "显示像这样的所有命令列表          ");
			AddCommand(TERM_Command.Cls, "CLS", "清空终端屏幕显示内容               ");
			AddCommand(TERM_Command.Exit, "EXIT", "退出终端                    ");
			AddCommand(TERM_Command.Ping, "PING",  new List<string> { "尝试寻找 “当前” 区域内的一个物品以获取它的具体位置                                                ", "用法：PING [名称]      ", "命令参数：      ", "[名称]   \t         物品名称", "举个栗子：PING KEY_123    " });
			AddCommand(TERM_Command.ShowList, "LIST", new List<string> { "显示所有物品与可用设备                                                                             ", "用法：LIST [条件]        ", "命令参数：      ", "[条件]     \t 输入条件以获取更小范围内的所有物品，不然将搜索整个地下设施                   ", "举个栗子：LIST HSU ZONE_1，这个指令只会搜寻 ZONE_1 中名字包含 'HSU' 的物品                         " });
			AddCommand(TERM_Command.Query, "QUERY", new List<string> { "查询指定物品在地下设施中的位置信息                                                    ", "用法：QUERY [ID]    ", "命令参数：      ", "[ID] \t 需要寻找的物品名称                     ", "举个栗子： QUERY HSU_123   " });
		}

		/// <summary>
		/// REACTOR_VERIFY is registered whatever the flags are. Each command may be registered
		/// once: a second call throws ArgumentException from Dictionary.Add on the repeated key.
		/// </summary>
		public void SetupReactorCommands(bool allowStartup, bool allowShutdown)
		{
			if (allowStartup)
			{
				AddCommand(TERM_Command.ReactorStartup, "REACTOR_STARTUP", "执行反应堆启动程序<i></i><i></i><i></i><i></i>");
			}
			if (allowShutdown)
			{
				AddCommand(TERM_Command.ReactorShutdown, "REACTOR_SHUTDOWN", "执行反应堆关闭程序<i></i><i></i><i></i><i></i> ");
			}
			AddCommand(TERM_Command.ReactorVerify, "REACTOR_VERIFY", "解锁反应堆启动程序<i></i><i></i><i></i>      ");
		}

		public void AddCommand(TERM_Command cmd, string cmdString, string helpString)
		{
			AddCommand(cmd, cmdString, new List<string> { helpString });
		}

		/// <summary>
		/// Stores the command string lowercase in both maps, and TryGetCommand lowercases the typed
		/// key, so "help", "Help" and "HELP" all resolve to the same command.
		/// </summary>
		public void AddCommand(TERM_Command cmd, string cmdString, List<string> helpStrings)
		{
			m_commandsPerEnum.Add(cmd, cmdString.ToLower());
			m_commandHelpStrings.Add(cmd, helpStrings);
			m_commandsPerString.Add(cmdString.ToLower(), cmd);
		}

		/// <summary>
		/// Matching is case-insensitive and the result is uppercase. One match returns the whole
		/// command plus a space, so "he" gives "HELP ". Several matches return their longest shared
		/// prefix: "re" against REACTOR_STARTUP, REACTOR_SHUTDOWN and REACTOR_VERIFY gives
		/// "REACTOR_". Null or empty input, or no match, returns false with an empty prefix.
		/// </summary>
		public bool TryGetCommonCommandPrefixForAutoComplete(string input, out string commonPrefix)
		{
			Debug.Log("TryGetCommonCommandPrefixForAutoComplete");
			bool result = false;
			commonPrefix = "";
			if (input != null && input.Length > 0)
			{
				List<string> commandResult = new List<string>();
				foreach (KeyValuePair<string, TERM_Command> entry in m_commandsPerString)
				{
					string command = entry.Key.ToUpper();
					if (command.StartsWith(input.ToUpper()))
					{
						commandResult.Add(command);
					}
				}
				if (commandResult.Count == 1)
				{
					commonPrefix = commandResult[0] + " ";
					result = true;
				}
				else if (commandResult.Count > 1)
				{
					commonPrefix = commandResult[0];
					// The loop starts at the first match, which equals the prefix and leaves it
					// unchanged; each later match can only shorten it.
					for (int iStr = 0; iStr < commandResult.Count; iStr++)
					{
						string command = commandResult[iStr];
						// A shorter command cuts the prefix to its length first, so the character
						// loop never indexes past either string.
						int sharedLength = Mathf.Min(command.Length, commonPrefix.Length);
						if (sharedLength < commonPrefix.Length)
						{
							commonPrefix = commonPrefix.Substring(0, sharedLength);
						}
						for (int iChar = 0; iChar < sharedLength; iChar++)
						{
							if (command[iChar] != commonPrefix[iChar])
							{
								commonPrefix = commonPrefix.Substring(0, iChar);
								break;
							}
							result = true;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Nothing runs locally here: the line goes to LG_ComputerTerminalManager with this
		/// terminal's SyncID, and the command takes effect in ReceiveCommand.
		/// </summary>
		public void EvaluateInput(string inputString)
		{
			m_terminal.m_sound.Post(EVENTS.BUTTONGENERICPRESS);
			m_inputBuffer.Add(inputString);
			m_inputBufferStep = 0;
			// The history keeps the ten latest lines by dropping the oldest once an eleventh is
			// added.
			if (m_inputBuffer.Count > 10)
			{
				m_inputBuffer.RemoveAt(0);
			}
			TERM_Command command = TERM_Command.None;
			string param1 = "";
			string param2 = "";
			// An unknown non-empty line becomes InvalidCommand and plays the negative sound at
			// once; an empty line becomes EmptyLine. Both are still sent, so the line is echoed
			// and InvalidCommand prints its error.
			if (!TryGetCommand(inputString, out command, out param1, out param2))
			{
				if (inputString != "")
				{
					command = TERM_Command.InvalidCommand;
					m_terminal.m_sound.Post(EVENTS.TERMINAL_EXECUTE_NEGATIVE);
				}
				else if (inputString == "")
				{
					command = TERM_Command.EmptyLine;
				}
			}
			if (command != 0)
			{
				Debug.Log("Sending m_terminal.SyncID: " + m_terminal.SyncID + " command: " + command + " inputString: " + inputString);
				LG_ComputerTerminalManager.WantToSendTerminalCommand(m_terminal.SyncID, command, inputString, param1, param2);
			}
		}

		/// <summary>
		/// Splits on single spaces: the first token is the command and the next two are the
		/// parameters; more tokens are dropped. "PING KEY_123" gives key "ping" and param1
		/// "KEY_123". A double space yields an empty token, so "PING  KEY_123" leaves param1 empty.
		/// An empty line gives one empty token, which matches no command.
		/// </summary>
		public bool TryGetCommand(string inputString, out TERM_Command command, out string param1, out string param2)
		{
			string[] tokens = inputString.Split(' ');
			string key = "";
			param1 = "";
			param2 = "";
			if (tokens.Length != 0)
			{
				key = tokens[0];
				if (tokens.Length > 1)
				{
					param1 = tokens[1];
				}
				if (tokens.Length > 2)
				{
					param2 = tokens[2];
				}
			}
			return m_commandsPerString.TryGetValue(key.ToLower(), out command);
		}

		/// <summary>
		/// Resets the line count and any key pause, echoes the input after the prompt, runs the
		/// command and then posts a result sound. Commands returning bool set that sound from their
		/// result; the others keep the positive default.
		/// </summary>
		private void ReceiveCommand(TERM_Command cmd, string inputLine, string param1, string param2)
		{
			Debug.Log("ReceiveCommand cmd: " + cmd + " inputLine: " + inputLine + " param1: " + param1);
			m_linesSinceCommand = 0;
			m_terminal.IsWaitingForAnyKeyInLinePause = false;
			AddOutput(NewLineStart() + inputLine, spacing: false);
			// resultSound selects the result sound: 1 positive, -1 negative, 0 silent.
			int resultSound = 1;
			switch (cmd)
			{
				case TERM_Command.EmptyLine:
					resultSound = 0;
					break;
				case TERM_Command.Cls:
					// The echo queued above is cleared together with pending output. An active
					// wait loop is not stopped here, because m_isInWaitingLoop is left as it is.
					m_outputQueue.Clear();
					m_screenBuffer.Clear();
					break;
				case TERM_Command.Exit:
					resultSound = 0;
					m_terminal.ExitFPSView();
					break;
				case TERM_Command.InvalidCommand:
					resultSound = -1;
					AddOutput("'" + inputLine + "' 不是一个正确的指令。                     ");
					break;
				case TERM_Command.Help:
					AddOutput("");
					AddOutput("使用键盘来输入命令。                         ", spacing: false);
					AddOutput("使用 [回车] 键来执行指令。              　　　　　　　　　　", spacing: false);
					AddOutput("使用 [退格] 键来删除一个字符。                   ", spacing: false);
					AddOutput("使用 [TAB] 键自动补全一个命令。                    ", spacing: false);
					AddOutput("使用 [向上箭头] 键来快速输入上次执行过的指令。                                 ", spacing: false);
					AddOutput("按下[ESC]键退出。        ", spacing: false);
					AddOutput("", spacing: false);
					AddOutput("输入 “COMMANDS” 命令可以获取所有可用命令的列表。                          ", spacing: false);
					AddOutput("");
					break;
				case TERM_Command.Commands:
					AddOutput("所有可用命令：            ");
					// For each command, only the first help line carries its uppercase name; later
					// lines are indented text alone, and a blank line follows each command.
					foreach (KeyValuePair<TERM_Command, string> entry in m_commandsPerEnum)
					{
						for (int i = 0; i < m_commandHelpStrings[entry.Key].Count; i++)
						{
							AddOutput((i == 0 ? entry.Value.ToUpper() : "") + "<indent=20%>" + m_commandHelpStrings[entry.Key][i] + "</indent>", spacing: false);
						}
						AddOutput("");
					}
					AddOutput("");
					break;
				case TERM_Command.DownloadData:
					m_terminal.ChangeState(TERM_State.DataMining);
					break;
				case TERM_Command.ViewSecurityLog:
					m_terminal.ChangeState(TERM_State.CodePuzzle);
					break;
				case TERM_Command.ActivateBeacon:
					resultSound = (ActivateBeacon(param1, param2) ? 1 : (-1));
					break;
				case TERM_Command.Locate:
					resultSound = (Locate(param1, param2) ? 1 : (-1));
					break;
				case TERM_Command.Ping:
					resultSound = (Ping(param1, param2) ? 1 : (-1));
					break;
				case TERM_Command.Open:
					resultSound = (Open(param1, param2) ? 1 : (-1));
					break;
				case TERM_Command.Close:
					resultSound = (Close(param1, param2) ? 1 : (-1));
					break;
				case TERM_Command.ShowList:
					ShowList(param1, param2);
					break;
				case TERM_Command.Query:
					Query(param1, param2);
					break;
				case TERM_Command.ReactorStartup:
					ReactorStartup();
					break;
				case TERM_Command.ReactorVerify:
					ReactorVerify(param1);
					break;
				case TERM_Command.ReactorShutdown:
					ReactorShutdown();
					break;
			}
			if (resultSound == 1)
			{
				m_terminal.m_sound.Post(EVENTS.TERMINAL_EXECUTE_POSITIVE);
			}
			else if (resultSound == -1)
			{
				m_terminal.m_sound.Post(EVENTS.TERMINAL_EXECUTE_NEGATIVE);
			}
		}

		/// <summary>
		/// stepPrev true moves toward older lines, false toward newer; the index is Count minus the
		/// step, clamped to the list. With history a, b, c after a new input: back gives c, back
		/// gives b, forward gives c, and forward again stays at c because the step never drops
		/// below 1. Forward right after input gives c through the clamp. An empty history returns
		/// "".
		/// </summary>
		public string StepBuffer(bool stepPrev = true)
		{
			if (m_inputBuffer.Count > 0)
			{
				if (stepPrev)
				{
					if (m_inputBufferStep < m_inputBuffer.Count)
					{
						m_inputBufferStep++;
					}
					int prevIndex = m_inputBuffer.Count - m_inputBufferStep;
					if (prevIndex < 0)
					{
						prevIndex = 0;
					}
					if (prevIndex >= m_inputBuffer.Count)
					{
						prevIndex = m_inputBuffer.Count - 1;
					}
					return m_inputBuffer[prevIndex];
				}
				if (m_inputBufferStep > 1)
				{
					m_inputBufferStep--;
				}
				int nextIndex = m_inputBuffer.Count - m_inputBufferStep;
				if (nextIndex < 0)
				{
					nextIndex = 0;
				}
				if (nextIndex >= m_inputBuffer.Count)
				{
					nextIndex = m_inputBuffer.Count - 1;
				}
				return m_inputBuffer[nextIndex];
			}
			Debug.Log("m_inputBuffer.Count: " + m_inputBuffer.Count + " index: " + m_inputBufferStep);
			return "";
		}

		/// <summary>
		/// Items with ShowInFloorInventory false are skipped. Each filter is a case-insensitive
		/// substring test against a string of key, type, status, location and a NoBeacon suffix, so
		/// a filter can match on location, which is not a printed column. With two filters both
		/// must match: "LIST HSU ZONE_1" keeps only items whose string contains both.
		/// </summary>
		private void ShowList(string param1 = "", string param2 = "")
		{
			Debug.Log("ShowInventory, param1: " + param1 + " param2: " + param2);
			Dictionary<string, iTerminalItem> allTerminalInterfaces = LG_LevelInteractionManager.GetAllTerminalInterfaces();
			List<string> outputLines = new List<string>();
			bool hasFilter1 = param1 != "";
			bool hasFilter2 = param2 != "";
			string filterText = "";
			if (hasFilter1)
			{
				filterText += param1;
			}
			if (hasFilter2)
			{
				if (hasFilter1)
				{
					filterText += ", ";
				}
				filterText += param2;
			}
			string progressText = "";
			if (hasFilter1 || hasFilter2)
			{
				progressText = "正  在  查  询  所  有  物  品  ，  指   定   的   区  域  ：" + filterText + "， 当 前 进 度 ： ";
			}
			else
			{
				progressText = "正 在 列 出 整 个 地 下 设 施 所 以 物 品 与 设 备 ：当前进度：";
			}
			// Queued before the rows, so the rows appear only after this 2-second progress bar
			// completes.
			AddOutput(TerminalLineType.ProgressWait, progressText, 2f);
			outputLines.Add("");
			outputLines.Add("<pos=0>ID</pos><pos=25%>OBJECT TYPE</pos><pos=50%>STATUS</pos>");
			foreach (KeyValuePair<string, iTerminalItem> entry in allTerminalInterfaces)
			{
				iTerminalItem value = entry.Value;
				if (value.ShowInFloorInventory)
				{
					string itemText = value.TerminalItemKey + " " + value.FloorItemType + " " + value.FloorItemStatus + " " + value.FloorItemLocation + " " + eFloorInventoryObjectBeaconStatus.NoBeacon;
					bool matchesFilter1 = hasFilter1 && itemText.ToUpper().Contains(param1.ToUpper());
					bool matchesFilter2 = hasFilter2 && itemText.ToUpper().Contains(param2.ToUpper());
					bool noFilter = !hasFilter1 && !hasFilter2;
					bool matchesFilters = (!hasFilter1 || matchesFilter1) && (!hasFilter2 || matchesFilter2);
					if (!noFilter && !matchesFilters)
					{
						continue;
					}
					// An item without a SpawnNode is still listed; only a log message is written.
					if (value.SpawnNode == null)
					{
						Debug.Log("Warning: item: " + value + " key: " + value.TerminalItemKey + " does not have a SpawnNode");
					}
					outputLines.Add("<pos=0>" + value.TerminalItemKey + "</pos><pos=25%>" + value.FloorItemType + "</pos>" + "<pos=50%>" + value.FloorItemStatus + "</pos>");
				}
			}
			AddOutput(outputLines);
		}

		/// <summary>
		/// The key is uppercased before lookup. A found item queues a 3-second spinning wait and
		/// then the lines GetDetailedInfo returns from the default details, wrapped in blank lines
		/// by AddOutput.
		/// </summary>
		private void Query(string param1, string param2)
		{
			Debug.Log("ShowInventoryObjectDetails, param1: " + param1 + " param2: " + param2);
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1.ToUpper(), out var item))
			{
				AddOutput(TerminalLineType.SpinningWait, "正 在 查 询  " + param1.ToUpper(), 3f);
				string pingStatus = GetPingStatus(item);
				List<string> defaultDetails = GetDefaultDetails(item, pingStatus);
				AddOutput(item.GetDetailedInfo(defaultDetails));
			}
			else
			{
				AddOutput("在 设 施 中 没 有 找 到 相 关 物 品 " + param1, spacing: true);
			}
		}

		private List<string> GetDefaultDetails(iTerminalItem item, string beaconStatus)
		{
			List<string> details = new List<string>();
			details.Add("----------------------------------------------------------------");
			details.Add("ID: " + item.TerminalItemKey);
			details.Add("物  品  状  态 ： " + item.FloorItemStatus);
			details.Add("物 品 位 置 ： " + item.FloorItemLocation);
			details.Add("PING 状  态 ：  " + beaconStatus);
			return details;
		}

		/// <summary>
		/// The in-range text is chosen only when both the item and this terminal have a spawn node
		/// and they share a zone; otherwise the text names the item's location.
		/// </summary>
		private string GetPingStatus(iTerminalItem item)
		{
			string value = "  超 出 P I N G 的 范 围 ， 到 达 " + item.FloorItemLocation + " 来寻找当地终端才能 PING 目标物品。                .";
			if (item.SpawnNode != null && m_terminal.SpawnNode != null && m_terminal.SpawnNode.m_zone == item.SpawnNode.m_zone)
			{
				value = "在 P I N G 的 查 询 呢 范 围 内  ， 使 用 命 令 PING " + item.TerminalItemKey + " 就能找到目标物品。                   ";
			}
			return value;
		}

		/// <summary>
		/// The message starts as the not-found text and is cleared once the item is found, so it
		/// prints only when the lookup fails. Only the master creates the map icon and locator
		/// beacon, but every client prints the success line when the zones match.
		/// </summary>
		private bool ActivateBeacon(string param1, string param2)
		{
			bool result = false;
			Debug.Log("ActivateBeacon, param1: " + param1 + " param2: " + param2);
			string message = "ERROR: No item found with name " + param1;
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1, out var item))
			{
				message = "";
				if (item.SpawnNode != null)
				{
					if (item.SpawnNode.m_zone.ID == m_terminal.SpawnNode.m_zone.ID)
					{
						if (SNet.IsMaster)
						{
							MapDataManager.WantToCreateCustomMapIcon(eCustomMapIconType.ItemLocator, item.LocatorBeaconPosition, eCM_GuiObjectStatus.Normal, item.TerminalItemId);
							GuiManager.AttemptSetLocatorBeacon(state: true, item.LocatorBeaconPosition, (int)item.TerminalItemId);
						}
						AddOutput("", spacing: true);
						AddOutput("SUCCESS: Positional beacon for " + param1 + " is ENABLED", spacing: true);
						result = true;
					}
					else
					{
						AddOutput("", spacing: true);
						AddOutput("ERROR: Positional beacon for " + param1 + " is OUT OF RANGE, please go to the Security Zone of the item to be able to access it. Use command QUERY " + param1 + " for more information.", spacing: true);
					}
				}
				else
				{
					Debug.LogError("ActivateBeacon, iTerminalItem: " + item + " with key: " + item?.TerminalItemKey + " does not have a spawnNode set");
				}
			}
			if (message != "")
			{
				AddOutput(message, spacing: true);
			}
			return result;
		}

		/// <summary>
		/// The reply count starts at 4 and each extra wait line, drawn with chances 0.5, 0.3 and
		/// 0.15, removes one reply, so wait and reply lines always total five: if the first two
		/// rolls pass, three wait lines and two replies appear. Every CleanWait holds the queue for
		/// 0.6 seconds.
		/// </summary>
		private bool Ping(string param1, string param2)
		{
			bool result = false;
			Debug.Log("Ping, param1: " + param1 + " param2: " + param2);
			iTerminalItem target = null;
			string zoneName = m_terminal.SpawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
			string targetName = param1.ToUpper();
			AddOutput("P I N G  ， 当  前  所 在  区  域  是 ：" + zoneName, spacing: true);
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1, out target))
			{
				float lineWait = 0.6f;
				int replyCount = 4;
				AddOutput(TerminalLineType.CleanWait, "正在 PING " + targetName + " 具有32字节的数据：            ", lineWait);
				AddOutput(TerminalLineType.CleanWait, "等待回复...            ", lineWait);
				if (UnityEngine.Random.value < 0.5f)
				{
					AddOutput(TerminalLineType.CleanWait, "等待回复...            ", lineWait);
					replyCount--;
				}
				if (UnityEngine.Random.value < 0.3f)
				{
					AddOutput(TerminalLineType.CleanWait, "等待回复...            ", lineWait);
					replyCount--;
				}
				if (UnityEngine.Random.value < 0.15f)
				{
					AddOutput(TerminalLineType.CleanWait, "等待回复...            ", lineWait);
					replyCount--;
				}
				if (target.SpawnNode != null)
				{
					if (target.SpawnNode.m_zone.ID == m_terminal.SpawnNode.m_zone.ID)
					{
						// The integer Random.Range excludes its maximum, so the base time is 1 to
						// 79 and each reply adds an offset of -3 to 2.
						int baseReplyTime = UnityEngine.Random.Range(1, 80);
						string formattedText = target.SpawnNode.m_area.m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
						for (int i = 0; i < replyCount; i++)
						{
							AddOutput(TerminalLineType.CleanWait, "收  到  来  自 " + targetName + "的回复 ：字节=32 回复时间=" + (baseReplyTime + UnityEngine.Random.Range(-3, 3)) + "毫秒 TTL=56", lineWait);
						}
						AddOutput("");
						AddOutput(TerminalLineType.CleanWait, "物 品 搜 寻 成 功 。 " + targetName + " 具 体 位 置 在" + zoneName + " " + formattedText, lineWait);
						AddOutput("");
						AddOutput("Playing SFX::one_time_discovery_ping on " + targetName);
						// Deferred so the item's ping plays once the queue empties after the
						// animated lines; it replaces any callback still pending.
						OnEndOfQueue = delegate
						{
							target.PlayPing();
						};
						result = true;
					}
					else
					{
						// Out of zone, each expected reply becomes a timeout line held for 0.7
						// seconds.
						for (int j = 0; j < replyCount; j++)
						{
							AddOutput(TerminalLineType.CleanWait, "请求超时..            ", 0.7f);
						}
						AddOutput(TerminalLineType.CleanWait, "", 0.7f);
						AddOutput(TerminalLineType.CleanWait, "P I N G 查 询 失 败 ： 超 出 最 大 范 围 ， 无  法  找  到 " + targetName + " in " + zoneName, lineWait);
						AddOutput(TerminalLineType.CleanWait, "<i></i><i></i><i></i><i></i><i></i>你在正确的区域吗 ？使用命令 QUERY " + param1 + "<i></i><i></i><i></i> 来获取有关该物品的更多信息。", lineWait);
					}
				}
				else
				{
					Debug.LogError("Ping, iTerminalItem: " + target + " with key: " + target?.TerminalItemKey + " does not have a spawnNode set");
				}
			}
			else
			{
				AddOutput("", spacing: true);
				AddOutput("PING  错  误：没  有  找  到  相  关  物  品   " + param1, spacing: true);
			}
			return result;
		}

		private bool ReactorStartup()
		{
			// The reactor is told before the confirmation line is queued; the method returns true
			// in every case.
			m_terminal.ConnectedReactor.OnTerminalStartupSequenceStarted();
			AddOutput("正在执行反应堆启动程序<i></i><i></i><i></i>   ", spacing: true);
			return true;
		}

		/// <summary>
		/// Accepted only when a reactor is connected, ready for verification, and param1 equals its
		/// current override code. The active objective type then picks the path: startup verifies
		/// on the reactor, shutdown moves the terminal to the ReactorError state.
		/// </summary>
		private bool ReactorVerify(string param1)
		{
			Debug.Log("ReactorStartupUnstuck, param1: " + param1);
			if (m_terminal.ConnectedReactor != null && m_terminal.ConnectedReactor.ReadyForVerification && param1 == m_terminal.ConnectedReactor.CurrentStateOverrideCode)
			{
				AddOutput("安全代码输入正确，请按顺序进行下一步。<i></i><i></i><i></i><i></i> <i></i>   ", spacing: true);
				switch (WardenObjectiveManager.ActiveWardenObjective.Type)
				{
					case eWardenObjectiveType.Reactor_Startup:
						m_terminal.ConnectedReactor.OnTerminalStartupSequenceVerify();
						break;
					case eWardenObjectiveType.Reactor_Shutdown:
						m_terminal.ChangeState(TERM_State.ReactorError);
						break;
					default:
						Debug.LogError("Reactor Verify running without being in a state that supports it!");
						break;
				}
			}
			else
			{
				AddOutput("Incorrect security code!", spacing: true);
			}
			return true;
		}

		/// <summary>
		/// Forwards to the connected reactor and does nothing when there is none.
		/// </summary>
		public void OnReactorShutdownVerifyChaosDone()
		{
			Debug.LogError("OnReactorShutdownVerifyChaosDone, m_terminal.ConnectedReactor: " + m_terminal.ConnectedReactor);
			if (m_terminal.ConnectedReactor != null)
			{
				m_terminal.ConnectedReactor.OnReactorShutdownVerifyChaosDone();
			}
		}

		private bool ReactorShutdown()
		{
			m_terminal.ConnectedReactor.OnTerminalShutdownSequenceStarted();
			AddOutput("正在执行反应堆关闭程序<i></i><i></i><i></i>    ", spacing: true);
			return true;
		}

		/// <summary>
		/// Queues a 7-second spinning wait before the outcome; the result depends on whether the
		/// item's zone ID matches this terminal's.
		/// </summary>
		private bool Locate(string param1, string param2)
		{
			bool result = false;
			Debug.Log("Locate, param1: " + param1 + " param2: " + param2);
			iTerminalItem target = null;
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1, out target))
			{
				string zoneName = m_terminal.SpawnNode.m_zone.NavInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
				string textUpper = param1.ToUpper();
				AddOutput(TerminalLineType.SpinningWait, "Trying to find " + textUpper + ", searching in " + zoneName, 7f);
				if (target.SpawnNode != null)
				{
					if (target.SpawnNode.m_zone.ID == m_terminal.SpawnNode.m_zone.ID)
					{
						string formattedText = target.SpawnNode.m_area.m_navInfo.GetFormattedText(LG_NavInfoFormat.Full_And_Number_With_Underscore);
						AddOutput("", spacing: true);
						AddOutput("SUCCESS: " + textUpper + " is located in " + zoneName + " " + formattedText, spacing: true);
						result = true;
					}
					else
					{
						AddOutput("", spacing: true);
						AddOutput("ERROR: OUT OR RANGE. PING could not find " + textUpper + " in " + zoneName + ", <i></i><i></i><i></i><i></i><i></i>你在正确的区域吗 ？使用命令 QUERY " + param1 + "<i></i><i></i><i></i> 来获取有关该物品的更多信息。 ", spacing: true);
					}
				}
				else
				{
					Debug.LogError("Locate, iTerminalItem: " + target + " with key: " + target?.TerminalItemKey + " does not have a spawnNode set");
				}
			}
			else
			{
				AddOutput("", spacing: true);
				AddOutput("ERROR: No item found with name " + param1, spacing: true);
			}
			return result;
		}

		/// <summary>
		/// Succeeds only when param2 is non-empty and equals the item's override code ignoring
		/// case, as in "OPEN ITEM_1 CODE". Only the master operates the item, while every client
		/// prints the result.
		/// </summary>
		private bool Open(string param1, string param2)
		{
			bool result = false;
			Debug.Log("Open, param1: " + param1 + " param2: " + param2);
			string message = "No item found with name " + param1;
			iTerminalItem target = null;
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1, out target))
			{
				message = "Wrong override code supplied for " + param1;
				Debug.Log("target.OverrideCode: " + target.OverrideCode);
				if (!string.IsNullOrEmpty(param2) && target.OverrideCode.ToUpper() == param2.ToUpper())
				{
					message = "Executed command OPEN for item " + param1;
					result = true;
					if (SNet.IsMaster)
					{
						LG_LevelInteractionManager.WantToOperateTerminalItem(target, status: true);
					}
				}
			}
			else
			{
				Debug.Log("No terminal interface found for " + param1);
			}
			if (message != "")
			{
				AddOutput(message, spacing: true);
			}
			return result;
		}

		/// <summary>
		/// Unlike Open, no code is checked: any found item is closed by the master.
		/// </summary>
		private bool Close(string param1, string param2)
		{
			bool result = false;
			Debug.Log("Close, param1: " + param1 + " param2: " + param2);
			string message = "No item found with name " + param1;
			iTerminalItem target = null;
			if (LG_LevelInteractionManager.TryGetTerminalInterface(param1, out target))
			{
				message = "Executed command CLOSE for item " + param1;
				result = true;
				if (SNet.IsMaster)
				{
					LG_LevelInteractionManager.WantToOperateTerminalItem(target, status: false);
				}
			}
			else
			{
				Debug.Log("No terminal interface found for " + param1);
			}
			if (message != "")
			{
				AddOutput(message, spacing: true);
			}
			return result;
		}

		private string ZoneName()
		{
			return "";
		}

		/// <summary>
		/// Cleared after invoking so it runs once; a callback that sets OnEndOfQueue again would be
		/// wiped by the next line.
		/// </summary>
		private void FireEndOfQueuCallbacks()
		{
			OnEndOfQueue?.Invoke();
			OnEndOfQueue = null;
		}

		private Dictionary<int, LG_ComputerTerminal> GetZoneTerminals()
		{
			return new Dictionary<int, LG_ComputerTerminal>();
		}

		/// <summary>
		/// Parameters are lowercased while inputLine is kept as typed for the echo.
		/// </summary>
		public void SyncIncomdingTerminalCommand(TERM_Command cmd, string inputLine, string param1, string param2)
		{
			ReceiveCommand(cmd, inputLine, param1.ToLower(), param2.ToLower());
		}

		/// <summary>
		/// The remote typed line is copied into the terminal only when it has no interaction
		/// source.
		/// </summary>
		public void SyncIncomingTerminalString(string inputString)
		{
			if (m_terminal.m_interactionSource == null)
			{
				m_terminal.m_currentLine = inputString;
			}
		}

		public void AddOutput(TerminalLineType type, string line, float time = 0f)
		{
			m_outputQueue.Enqueue(new TerminalLine(type, line, time));
		}

		/// <summary>
		/// A blank spacer follows the line only when spacing is on and the line is non-empty.
		/// </summary>
		public void AddOutput(string line, bool spacing = true)
		{
			m_outputQueue.Enqueue(new TerminalLine(line));
			if (spacing && line != "")
			{
				m_outputQueue.Enqueue(new TerminalLine());
			}
		}

		/// <summary>
		/// The block is wrapped in blank lines before and after.
		/// </summary>
		public void AddOutput(List<string> lines)
		{
			m_outputQueue.Enqueue(new TerminalLine());
			for (int i = 0; i < lines.Count; i++)
			{
				m_outputQueue.Enqueue(new TerminalLine(lines[i]));
			}
			m_outputQueue.Enqueue(new TerminalLine());
		}

		public void ClearOutputQueue()
		{
			m_outputQueue.Clear();
		}

		/// <summary>
		/// Called once per refresh with the line being typed. It dequeues at most one entry, starts
		/// or stops the print loop sound, toggles the cursor blink, adds the pause prompt, renders
		/// the buffer with m_maxLines, and then appends one of the wait line, the paused cursor or
		/// the input prompt.
		/// </summary>
		public void UpdateTerminalScreen(string currentLine)
		{
			// A pause needs the terminal to allow it, output still queued, and the line count at
			// m_maxLines minus 4 or more.
			bool pauseForAnyKey = m_terminal.AllowPressAnyKeyToContinue && m_outputQueue.Count > 0 && m_linesSinceCommand >= m_maxLines - 4;
			string screenText;
			if (!m_isInWaitingLoop && !pauseForAnyKey && Clock.Time > m_drawLineTimer && m_outputQueue.Count > 0)
			{
				TerminalLine terminalLine = m_outputQueue.Dequeue();
				// Wait entries add nothing to the buffer or line count until they finish; their
				// completed line is added below without being counted.
				if (terminalLine.Type == TerminalLineType.ProgressWait || terminalLine.Type == TerminalLineType.SpinningWait || terminalLine.Type == TerminalLineType.CleanWait)
				{
					m_isInWaitingLoop = true;
					m_waitingLoopTimer = Clock.Time + terminalLine.Time;
					m_currentWaitingData = terminalLine;
				}
				else if (terminalLine.Type == TerminalLineType.Text)
				{
					m_screenBuffer.Add(terminalLine.Text);
					m_linesSinceCommand++;
				}
				m_drawLineTimer = Clock.Time + 0.01f;
				// The print loop sound starts only for non-wait entries.
				if (!m_isInWaitingLoop && !m_printLoopOn)
				{
					m_terminal.m_sound.Post(EVENTS.TERMINAL_PRINTOUT_LOOP_START);
					m_printLoopOn = true;
				}
			}
			else if (pauseForAnyKey || m_outputQueue.Count == 0)
			{
				if (m_printLoopOn)
				{
					m_terminal.m_sound.Post(EVENTS.TERMINAL_PRINTOUT_LOOP_STOP);
					m_printLoopOn = false;
					FireEndOfQueuCallbacks();
				}
			}
			if (Clock.Time > m_blinkTimer)
			{
				m_blink = !m_blink;
				m_blinkTimer = Clock.Time + 0.6f;
			}
			// The flag set here keeps the three prompt lines from being added again each call
			// while paused.
			if (pauseForAnyKey && !m_terminal.IsWaitingForAnyKeyInLinePause)
			{
				m_screenBuffer.Add("");
				m_screenBuffer.Add("按任意键继续...                  ");
				m_screenBuffer.Add("");
				m_terminal.IsWaitingForAnyKeyInLinePause = true;
			}
			screenText = StringTools.BufferToString(m_screenBuffer, m_maxLines);
			// During a wait the animated line takes the place of the input prompt, which is not
			// drawn.
			if (m_isInWaitingLoop)
			{
				string finishedLine = "";
				if (Clock.Time > m_drawLineTimer)
				{
					float timeLeft = m_waitingLoopTimer - Clock.Time;
					// Progress runs from 0 to 1 as the wait elapses; for a 2 second wait with 0.5
					// seconds left, timeLeft is 0.5 and progress is 0.75, shown as 75% with 8 dots. A Time
					// of zero would divide by zero here.
					float progress = 1f - Mathf.Min(timeLeft / m_currentWaitingData.Time, 1f);
					string waitLine = "";
					int step = 0;
					TerminalLineType type = m_currentWaitingData.Type;
					if (type == TerminalLineType.CleanWait)
					{
						waitLine = m_currentWaitingData.Text;
						screenText += waitLine;
						finishedLine = waitLine;
					}
					else if (type == TerminalLineType.ProgressWait)
					{
						// Ten dots at 100%; the percentage has no decimals.
						step = Mathf.RoundToInt(progress * 10f);
						waitLine = m_currentWaitingData.Text + ": " + (progress * 100f).ToString("N0") + "%";
						for (int i = 0; i < step; i++)
						{
							waitLine += ".";
						}
						screenText += waitLine;
						finishedLine = m_currentWaitingData.Text + ": 100%";
					}
					else if (type == TerminalLineType.SpinningWait)
					{
						// Changes frame twice per second over the four characters: at Clock.Time
						// 1.7, 3.4 mod 4 is 3.4, giving index 3.
						step = Mathf.FloorToInt(Clock.Time * 2f % 4f);
						waitLine = m_currentWaitingData.Text + ": " + m_waithLoopChars[step];
						screenText += waitLine;
						finishedLine = m_currentWaitingData.Text + "：完成！   ";
					}
				}
				if (Clock.Time > m_waitingLoopTimer)
				{
					// The completed form of the wait line is what stays on screen: CleanWait keeps
					// its text, ProgressWait shows 100%, SpinningWait shows the completion text.
					// finishedLine stays empty if the timer ran out before any frame passed
					// m_drawLineTimer.
					m_screenBuffer.Add(finishedLine);
					m_isInWaitingLoop = false;
					m_currentWaitingData = null;
					m_terminal.m_sound.Post(EVENTS.TERMINAL_EXECUTE_POSITIVE);
				}
			}
			else if (pauseForAnyKey)
			{
				// Any typed character ends the pause, and the line count restarts from zero.
				if (Input.inputString != "")
				{
					m_linesSinceCommand = 0;
					m_terminal.IsWaitingForAnyKeyInLinePause = false;
				}
				screenText += (m_blink ? "" : "_");
			}
			else if (ShowInputLine)
			{
				// Prompt, current input and a cursor underscore that blinks every 0.6 seconds.
				screenText = screenText + NewLineStart() + currentLine + (m_blink ? "" : "_");
			}
			m_text.text = screenText;
		}

		/// <summary>
		/// The same prefix is used by ReceiveCommand to echo each command, so echoed lines match
		/// the input prompt.
		/// </summary>
		public string NewLineStart()
		{
			return "\\\\Root\\";
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Qualatix.Gardaro.Common;
using Qualatix.Gardaro.Lua.Test;
using SLua;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Qualatix.Gardaro.Manager
{
	/// <summary>
	/// CustomLuaClass marks this type for Lua binding generation, which produces the wrapper class
	/// above.
	/// </summary>
	[CustomLuaClass]
	public class TestManager : UnitySingleton<TestManager>
	{
		//命令输出的类型
		private struct OutputRecord
		{
			public string text;
			public OutputType type;

			/// <summary>
			/// Markup is added at construction, so text already holds color tags: Err becomes
			/// red-brown, Input green, and Log is left unchanged.
			/// </summary>
			public OutputRecord(string text,OutputType type)
			{
				this.type = type;
				if (type == OutputType.Err)
				{
					this.text = $"<color=#a52a2aff>{text}</color>";
				}
				else if (type == OutputType.Input)
				{
					this.text = $"<color=green>{text}</color>";
				}
				else
				{
					this.text = text;
				}
			}

			public enum OutputType
			{
				Log,
				Err,
				Input
			}
		}
		Canvas canvas;

		//是否打开测试UI 
		public bool HaveTestUI;
		public RectTransform TestView;
		//测试按钮
		public Button TestButton;
		//控制台界面开关
		public Toggle ConsoleInterfaceToggle;
		public RectTransform ConsoleView;
		public RectTransform ButtonRoot;
		//编辑区
		public TMP_InputField ConsoleInputField;
		//初始化执行 缓冲区
		public LuaBufferExcutor InitLuaBufferExcutor;
		//执行按钮 预制体
		public LuaCommandExcuteButton Prefab_LuaExcuteButton;
		//展示执行命令的文本
		public Text TestInfoText;
		//执行按钮
		public Button ExcuteButton;
		//执行结果文本
		public TextMeshProUGUI ResultText;
		/// <summary>
		/// Starts as an empty list, so readers see no entries rather than null when nothing is
		/// configured.
		/// </summary>
		public List<LuaExcuteData> LuaExcuteDatas = new List<LuaExcuteData>();

		LuaState mainState;
		readonly List<OutputRecord> records = new List<OutputRecord>();

		/// <summary>
		/// A static accessor so Lua can reach the singleton through the bound GetInstance.
		/// </summary>
		public static TestManager GetInstance()
		{
			return Instance;
		}

		/// <summary>
		/// Completes synchronously, since the only await is on an already-completed task.
		/// </summary>
		public override async Task Initialize()
		{
			await Task.CompletedTask;
		}

		/// <summary>
		/// Waits for the main Lua state, then wires the views and buttons, adds one execute button
		/// per LuaExcuteDatas entry in Order and runs the init buffer once.
		/// </summary>
		async void Start()
		{
			await Awaiters.Until(() => LuaState.main != null);
			mainState = LuaState.main;
			TestButton.onClick.AddListener(OnClick_TestView);
			ConsoleInterfaceToggle.onValueChanged.AddListener(isOn => ConsoleView.gameObject.SetActive(isOn));
			foreach (var data in LuaExcuteDatas.OrderBy(data => data.Order))
			{
				Instantiate(Prefab_LuaExcuteButton, ButtonRoot).Init(data.ButtonText, data.ExcuteCommand);
			}
			InitLuaBufferExcutor.Excute();
			ExcuteButton.onClick.AddListener(ExcuteConsoleCommand);
			// Hidden last: the buttons find their labels only while the view is active.
			TestView.gameObject.SetActive(HaveTestUI);
		}

		void Awake()
		{
			canvas = GetComponent<Canvas>();
		}

		public void OnClick_TestView()
		{
			TestView.gameObject.SetActive(!TestView.gameObject.activeSelf);
		}

		/// <summary>
		/// Runs the console's text in the main Lua state and lists every command so far with what
		/// it returned or its error. An empty command runs nothing.
		/// </summary>
		void ExcuteConsoleCommand()
		{
			var command = ConsoleInputField.text;
			if (string.IsNullOrEmpty(command))
			{
				return;
			}
			TestInfoText.text = command;
			records.Add(new OutputRecord(command, OutputRecord.OutputType.Input));
			try
			{
				records.Add(new OutputRecord($"{mainState.doString(command, "console")}", OutputRecord.OutputType.Log));
			}
			catch (Exception e)
			{
				records.Add(new OutputRecord(e.Message, OutputRecord.OutputType.Err));
			}
			ResultText.text = string.Join("\n", records.Select(record => record.text));
		}

		public override Task UnInitialize()
		{
			return Task.CompletedTask;
		}

		public override void Dispose()
		{
		}
	}
}

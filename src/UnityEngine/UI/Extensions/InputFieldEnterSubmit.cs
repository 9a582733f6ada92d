using UnityEngine;
using Qualatix.Gardaro.Events;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using SLua;

namespace UnityEngine.UI.Extensions
{
	[CustomLuaClassAttribute]
	[RequireComponent(typeof(InputField))]
	[AddComponentMenu("UI/Extensions/Input Field Submit")]
	public class InputFieldEnterSubmit : MonoBehaviour, IPointerClickHandler
	{
		/// <summary>
		/// Keep the focus on the input field after submitting with Enter.
		/// </summary>
		public bool KeepFocus;
		/// <summary>
		/// Keyboard focus listener for touch screen software keyboard on mobile.
		/// </summary>
		public UnityInputFieldTouchScreenEvent onTouchScreenStatus = new UnityInputFieldTouchScreenEvent();
		
		/// <summary>
		/// Editing her is finished; Next input, go to another input or execute a flow button press.
		/// </summary>
		public UnityStringEvent onSummit = new UnityStringEvent();
		/// <summary>
		/// Undo editing of input in this field.
		/// </summary>
		public UnityStringEvent onCancel = new UnityStringEvent();
		/// <summary>
		/// Lostfocus closes keyboard in other case then the enter.
		/// </summary>
		public UnityStringEvent onLostFocus = new UnityStringEvent();

		public UnityEvent onPointerClick = new UnityEvent();
		public bool KeepCancleText = true;
		

		private InputField inputField;

		string oldEditText;
		string editText;

        bool keepOldTextInField;

		void Awake() {
			inputField = GetComponent<InputField>();
            inputField.onEndEdit.AddListener(OnEndEdit);
			if (KeepCancleText) {
				inputField.onValueChanged.AddListener ( currentText => 
                {
                    oldEditText = editText;
                    editText = currentText;
                });
			}
        }
            

		void OnEndEdit (string str)
        {
#if UNITY_ANDROID || UNITY_IPHONE || UNITY_IOS || UNITY_WSA || UNITY_WP8
            if (inputField.touchScreenKeyboard != null)
			{
				onTouchScreenStatus.Invoke(inputField.touchScreenKeyboard.status, str);
			}
#endif
            if (Application.isMobilePlatform && inputField.touchScreenKeyboard != null)
            {
                switch(inputField.touchScreenKeyboard.status){
                    case TouchScreenKeyboard.Status.Done:
                        onSummit.Invoke(str);
                        break;
                    case TouchScreenKeyboard.Status.Canceled :
                        Debug.Log("InputFieldEnterSubmit.Cancel : "+oldEditText+", "+editText+", "+str);
                        if (KeepCancleText)
                        {
                            editText = oldEditText;
                            inputField.text = oldEditText;
                        }
                        onCancel.Invoke(str);
                        break;
                    case TouchScreenKeyboard.Status.LostFocus :
                        onLostFocus.Invoke(str);
                        break;
				}
            }else{
                if (Input.GetKeyDown(KeyCode.KeypadEnter) || Input.GetKeyDown(KeyCode.Return))
                {
                        onSummit.Invoke(str);

                    if (KeepFocus)
                    {
                        inputField.ActivateInputField();
                    }
                }
				else
				{
					onCancel.Invoke(str);
				}
            }
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            onPointerClick?.Invoke();
        }
    }
}

namespace Qualatix.Gardaro.UI.Popup
{
    using Gardaro.Manager;
    using SLua;
    using System;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// 팝업 버튼 컴포넌트
    /// </summary>
    [CustomLuaClass]
    public class PopupButton : MonoBehaviour
    {
        #region Public Methods

        /// <summary>
        /// Convenience overload for a PopupButtonData value. A default struct gives a null callback
        /// and false flags, and the click path accepts both.
        /// </summary>
        public void SetData(PopupBase targetPopup, PopupButtonData buttonData)
        {
            this.SetData(targetPopup, buttonData.Style, buttonData.TextKey, buttonData.ClickCallback, buttonData.ClickToClose, buttonData.IsCancle);
        }

        public void SetData(PopupBase targetPopup, string style, string textKey, Action<PopupBase> clickCallback, bool clickToClose, bool isCancle)
        {
            // 스타일 적용
            SetStyle(style);

            // 텍스트 설정
            TextKey = textKey;
            StringTable.SetKey(textKey);

            // 클릭시 등록된 기능 실행 후 자동으로 팝업을 닫을 지 설정
            ClickToClose = clickToClose;

            // 팝업 클릭 시 등록된 함수 실행
            SetClickCallback(targetPopup, clickCallback, ClickToClose, isCancle);
        }

        /// <summary>
        /// 버튼 클릭 시 실행되는 함수
        /// </summary>
        /// <param name="targetPopup"></param>
        /// <param name="clickCallback"></param>
        public void SetClickCallback(PopupBase targetPopup, Action<PopupBase> clickCallback, bool clickToClose, bool isCancle)
        {
            // A reused button would otherwise keep its earlier handlers and run several callbacks
            // per click.
            Button.onClick.RemoveAllListeners();
            // The popup, callback and close flag are captured now. Changing ClickToClose later
            // does not affect this handler.
            Button.onClick.AddListener(() => { OnClick(targetPopup, clickCallback, clickToClose); });

            IsCancel = isCancle;
        }

        #endregion

        #region Private Methods

        private void SetStyle(string style)
        {
            Style = style;
        }

        /// <summary>
        /// 버튼을 클릭했을 때
        /// </summary>
        /// <param name="targetPopup"></param>
        /// <param name="clickCallback"></param>
        /// <param name="clickToClose"></param>
        private async void OnClick(PopupBase targetPopup, Action<PopupBase> clickCallback, bool clickToClose)
        {
            // async void: nothing awaits the click, so each click starts its own run.
            await AwaitCallback(targetPopup, clickCallback, clickToClose);
        }

        /// <summary>
        /// 클릭 상황에 따른 결과를 대기
        /// </summary>
        /// <param name="targetPopup"></param>
        /// <param name="clickCallback"></param>
        /// <param name="clickToClose"></param>
        private async Awaitable AwaitCallback(PopupBase targetPopup, Action<PopupBase> clickCallback, bool clickToClose)
        {
            // 응답을 기다려야 한다면
            if (PopupManager.IsAwaitResponse)
            {
                await AwaitResponse(targetPopup, clickCallback, clickToClose);
            }
            else
            {
                // Recorded before the callback runs, so the callback can read which button was
                // chosen. The popup closes only after the callback returns.
                PopupManager.SetCurrentResponse(Style, TextKey);

                // 버튼을 누르면 팝업 콜백 호출
                clickCallback?.Invoke(targetPopup);

                if (clickToClose)
                    targetPopup.Close();
            }
        }

        /// <summary>
        /// 요청에 대한 응답을 대기
        /// </summary>
        /// <param name="targetPopup"></param>
        /// <param name="clickCallback"></param>
        /// <param name="clickToClose"></param>
        private async Awaitable AwaitResponse(PopupBase targetPopup, Action<PopupBase> clickCallback, bool clickToClose)
        {
            // 응답 대기 UI 표시 상태라면
            if (PopupManager.IsWaitingResponseEffect)
            {
                // A click while a wait is already showing is dropped. Neither the callback nor
                // Close runs for it.
                return;
            }

            //응답 대기 UI 표시 처리
            PopupManager.IsWaitingResponseEffect = true;
            // The wait below ends only when other code clears IsWaitingResponseEffect.
            PopupManager.SetCurrentResponse(Style, TextKey);

            //서버 통신 결과를 대기한다.
            await Awaiters.Until(() => !PopupManager.IsWaitingResponseEffect, null, -1);

            // 서버 요청 응답 실패 ( 실패의 경우 팝업 콜백 처리하지 않음. )
            if (PopupManager.IsRequestFailed)
            {
                // On failure the callback is skipped. The popup closes only if the manager's
                // recorded selection matches this button's Style and TextKey; static Equals treats
                // two nulls as equal.
                if (Equals(PopupManager.SelectedStyle, Style) && Equals(PopupManager.SelectedTextKey, TextKey))
                {
                    if (clickToClose)
                       targetPopup.Close();
                }
                // 실패인 경우 
                return;
            }

            // 버튼을 누르면 팝업 콜백 호출
            clickCallback?.Invoke(targetPopup);

            // On success the callback runs first, then the popup may close.
            if (clickToClose)
                targetPopup.Close();
        }

        #endregion

        #region Member Variables

        public string Style;
        public string TextKey;
        public UnityEngine.UI.ButtonEx Button;
        public Text Text;
        public StringTableComponent StringTable;
        public bool ClickToClose;
        public bool IsCancel;

        #endregion
        
    }
}

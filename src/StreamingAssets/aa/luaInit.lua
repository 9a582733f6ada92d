-- luaInit: Lua's part of the start. Once FlowManager has started the managers, point Addressables at
-- the root the client config came from and mark the update check done; when Addressables is ready,
-- download the labels (AA_All, the ZS content, ZS_All), which completes the download.
local FlowManager = Qualatix.Gardaro.Manager.FlowManager
local GameManager = Qualatix.Gardaro.Manager.GameManager
local AddressableAssetsManager = Qualatix.Gardaro.Manager.AddressableAssetsManager

-- JsonUtil's callback forms parse through this global (the scripts' Core.Json.LuaAutoJson).
LuaAutoJson = { Parse = JsonUtil.Decode }

local function onInitializeComplete()
	FlowManager.OnInitializeComplete = { "-=", onInitializeComplete }
	GameManager.SetAddressableRootUrl(GameManager.GetInstance().RootUrl.Url)
	GameManager.UpdateCheckComplete = true

	local aa = AddressableAssetsManager.GetInstance()
	aa:GetAllDownloadSize(function()
		aa:DownloadAllAssets("AA_All", function()
			aa:ZSInit(function()
				aa:DownloadAllAssets("ZS_All", nil)
			end)
		end)
	end)
end

FlowManager.OnInitializeComplete = { "+=", onInitializeComplete }

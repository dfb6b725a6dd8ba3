-- The game's Lua side: Bootstrap runs this file, then calls Main_Update every frame.
require "Settings"
require "AIModule"
require "EntityModule"

frames = 0
downloads = {}

local network = Premier.Instance:GetNetwork()
network:SetIP(Settings.server_ip)
network:SetPort(Settings.server_port)
network:Connect()
Premier.Instance:RegisterLuaModule(MSG_MODULEID_AI, "AIModule")

local greeted = false

function Main_Update()
    frames = frames + 1
    if not greeted and network:IsConnected() then
        greeted = network:SendFromLua(ENDPOINT_GAMECLIENT, ENDPOINT_GAMESERVER, MSG_MODULEID_AI, 1)
        print("Main: sent the greeting to the game server")
    end
end

function Main_OnDownloadFinish(ok, type, pack, name)
    print("Main: download finished", ok, type, pack, name)
    downloads[name] = ok
end

function Main_OnConnectClose()
    print("Main: the connection closed")
end

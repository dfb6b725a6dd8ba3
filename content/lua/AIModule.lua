-- The AI module: the game server's answers for MSG_MODULEID_AI come here.
MSG_MODULEID_AI = 0
ENDPOINT_GAMECLIENT = 0
ENDPOINT_GAMESERVER = 1

AIModule = { replies = 0 }

function AIModule.OnNetMessage(action, data)
    AIModule.replies = AIModule.replies + 1
    print("AIModule: the game server answered action " .. action)
end

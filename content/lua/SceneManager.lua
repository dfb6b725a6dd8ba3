-- The scene manager: the table a LuaMonoBehavior runs.
local SceneManager = {}

function SceneManager:Awake()
    print("SceneManager: awake")
end

return SceneManager

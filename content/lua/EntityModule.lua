-- The entities the game knows; C# asks it for the hero's name and entity properties.
EntityModule = { hero_name = "" }

function EntityModule.GetHeroName()
    return EntityModule.hero_name
end

function EntityModule.GetPlayerNumProp(k)
    return 0
end

function EntityModule.GetEntityProperty(uid, k)
    return 0
end

/*
 * Builds protobuf messages for this object's movement, facing and attacks, and sends each one to
 * the game server through the network object from Premier.Instance, tagged with the AI module and
 * a per-message action id. Each method fills one message type, serializes it into its own memory
 * stream and sends the bytes at once. The methods keep no state between calls; several read the
 * current yaw from the object's transform.
 */
using UnityEngine;
using System;
using AIMessage;
using System.IO;
using ProtoBuf;

public class SynComp : MonoBehaviour
{
    public void SyncRun(Vector3 pos)
    {
        var p = new AIMessage.CS_AI_RUN();
        p.DestX = pos.x;
        p.DestY = pos.y;
        p.DestZ = pos.z;

        using (var m = new MemoryStream())
        {
            Serializer.Serialize<AIMessage.CS_AI_RUN>(m, p);
            // ToArray copies the written bytes out of the stream, so the sent array stays valid
            // after the using block disposes the stream.
            Premier.Instance.GetNetwork().Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, (int)MSG_AI_ACTIONID.MSG_AI_RUN, m.ToArray());
        }
    }

    public void SyncPosition(Vector3 pos)
    {
        var p = new AIMessage.CS_AI_POSITION();
        p.DestX = pos.x;
        p.DestY = pos.y;
        p.DestZ = pos.z;

        // The scene id comes from the Lua value at "WorldModule.sceneId". Convert.ToInt32 gives 0
        // for a null value and throws if the value cannot be converted.
        p.SceneID = Convert.ToInt32(LuaManager.Instance.LuaState_["WorldModule.sceneId"]);
        using (var m = new MemoryStream())
        {
            Serializer.Serialize<AIMessage.CS_AI_POSITION>(m, p);
            Premier.Instance.GetNetwork().Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, (int)MSG_AI_ACTIONID.MSG_AI_POSITION, m.ToArray());
        }
    }

    public void SyncOrientation()
    {
        var p = new AIMessage.CS_AI_TURNFACE();
        p.Orientation = gameObject.transform.eulerAngles.y;
        // A yaw of exactly 0 is sent as 0.001, so this message never carries zero. For example,
        // facing along +Z (eulerAngles.y 0) goes out as 0.001. The attack messages below send the
        // raw yaw with no such substitution.
        if( p.Orientation == 0.0f )
        {
            p.Orientation = 0.001f;
        }
        using (var m = new MemoryStream())
        {
            Serializer.Serialize<AIMessage.CS_AI_TURNFACE>(m, p);
            Premier.Instance.GetNetwork().Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, (int)MSG_AI_ACTIONID.MSG_AI_TURNFACE, m.ToArray());
        }
    }
    public void SyncAttack(int skillID, string targetUID)
    {
        ulong target_uid = 0;
        // A target id that does not parse as an unsigned number leaves target_uid at 0 instead of
        // throwing.
        ulong.TryParse(targetUID, out target_uid);
        var p = new AIMessage.CS_AI_ATTACK();
        p.Id = skillID;
        p.targetUID = target_uid;
        // The orientation is the transform's yaw in degrees as Unity reports it, in the range 0 up
        // to but not including 360.
        p.Orientation = gameObject.transform.eulerAngles.y;
        using (var m = new MemoryStream())
        {
            Serializer.Serialize<AIMessage.CS_AI_ATTACK>(m, p);
            Premier.Instance.GetNetwork().Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, (int)MSG_AI_ACTIONID.MSG_AI_ATTACK, m.ToArray());
        }
    }
    /// <summary>
    /// The target point arrives as three separate floats rather than a Vector3 and is copied field
    /// by field into the message.
    /// </summary>
    public void SyncAttackPos(int skillID, float fPosX, float fPosY, float fPosZ)
    {
        var p = new AIMessage.CS_AI_ATTACK_POS();
        p.Id = skillID;
        p.DestX = fPosX;
        p.DestY = fPosY;
        p.DestZ = fPosZ;
        p.Orientation = gameObject.transform.eulerAngles.y;
        using (var m = new MemoryStream())
        {
            Serializer.Serialize<AIMessage.CS_AI_ATTACK_POS>(m, p);
            Premier.Instance.GetNetwork().Send(ENDPOINT.ENDPOINT_GAMECLIENT, ENDPOINT.ENDPOINT_GAMESERVER, MSG_MODULEID.MSG_MODULEID_AI, (int)MSG_AI_ACTIONID.MSG_AI_ATTACK_POS, m.ToArray());
        }
    }
}

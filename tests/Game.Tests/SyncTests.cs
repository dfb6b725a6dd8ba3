/*
 * Tests that SynComp turns a hero's attack, facing and position into AI messages on the game's
 * network. The constructor connects the Premier singleton's network to a loopback listener and
 * adds a SynComp to a new object. Received reads each next frame from the server's end, checks its
 * header and deserializes the protobuf message in its data. Dispose destroys the object and closes
 * both ends.
 */
using System;
using System.IO;
using System.Net.Sockets;
using AIMessage;
using ProtoBuf;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class SyncTests : IDisposable
{
    readonly TcpListener listener_ = Wire.Listen();
    readonly Socket server_;
    readonly GameObject hero_ = new GameObject("hero");
    readonly SynComp syn_;

    public SyncTests()
    {
        server_ = Wire.Connect(Premier.Instance.GetNetwork(), listener_);
        syn_ = hero_.AddComponent<SynComp>();
    }

    public void Dispose()
    {
        UnityEngine.Object.Destroy(hero_);
        Premier.Instance.GetNetwork().Close();
        server_.Dispose();
        listener_.Stop();
    }

    // The next frame's AI message: checks the header SynComp sends and returns the contract in its data.
    T Received<T>(int action)
    {
        byte[] frame = Wire.Decode(Wire.ReadFrame(server_));
        // [src client][dst server][module AI][action], and after the data two zero bytes
        Assert.Equal(new byte[] { (byte)ENDPOINT.ENDPOINT_GAMECLIENT, (byte)ENDPOINT.ENDPOINT_GAMESERVER, (byte)MSG_MODULEID.MSG_MODULEID_AI, 0, (byte)action, 0 }, frame[3..9]);
        // The data starts after the 9 leading bytes and leaves out the 2 trailing zeros, hence
        // frame.Length - 11.
        return Serializer.Deserialize<T>(new MemoryStream(frame, 9, frame.Length - 11));
    }

    [Fact]
    public void SyncAttackSendsTheSkillTargetAndFacing()
    {
        hero_.transform.eulerAngles = new Vector3(0, 90, 0);

        // 4294967297 is 2^32 + 1, so it survives only if the target id is parsed as 64 bits.
        syn_.SyncAttack(1201, "4294967297");

        var p = Received<CS_AI_ATTACK>((int)MSG_AI_ACTIONID.MSG_AI_ATTACK);
        Assert.Equal((1201, 4294967297UL), (p.Id, p.targetUID));
        // The facing sent is the y Euler angle, 90.
        Assert.Equal(90f, p.Orientation, 3);
    }

    [Fact]
    public void AnAttackOnATargetIdThatIsNoNumberGoesOutWithTargetZero()
    {
        // A target id that does not parse goes out as 0.
        syn_.SyncAttack(7, "boss");

        var p = Received<CS_AI_ATTACK>((int)MSG_AI_ACTIONID.MSG_AI_ATTACK);
        Assert.Equal((7, 0UL), (p.Id, p.targetUID));
    }

    [Fact]
    public void AFacingOfExactlyZeroGoesOutAsAThousandthOthersAsTheyAre()
    {
        // Both sends go out before either is read. TCP keeps their order, so the first frame read
        // is the zero facing.
        syn_.SyncOrientation();
        hero_.transform.eulerAngles = new Vector3(0, 45, 0);
        syn_.SyncOrientation();

        Assert.Equal(0.001f, Received<CS_AI_TURNFACE>((int)MSG_AI_ACTIONID.MSG_AI_TURNFACE).Orientation);
        Assert.Equal(45f, Received<CS_AI_TURNFACE>((int)MSG_AI_ACTIONID.MSG_AI_TURNFACE).Orientation, 3);
    }

    [Fact]
    public void SyncPositionTakesTheSceneIdFromLuaAtSendTime()
    {
        Bundles.StartLua();
        try
        {
            LuaManager.Instance.LuaState_.DoString("WorldModule = { sceneId = 3 }");
            syn_.SyncPosition(new Vector3(1.5f, 0, -2));
            // sceneId changes between the two sends, and the messages carry 3 and 4, so it is read
            // at each send.
            LuaManager.Instance.LuaState_.DoString("WorldModule.sceneId = 4");
            syn_.SyncPosition(new Vector3(1.5f, 0, -2));

            var first = Received<CS_AI_POSITION>((int)MSG_AI_ACTIONID.MSG_AI_POSITION);
            Assert.Equal((1.5f, 0f, -2f, 3), (first.DestX, first.DestY, first.DestZ, first.SceneID));
            Assert.Equal(4, Received<CS_AI_POSITION>((int)MSG_AI_ACTIONID.MSG_AI_POSITION).SceneID);
        }
        finally
        {
            LuaManager.Instance.Destroy();
        }
    }
}

/*
 * Defines place kinds (none, trigger, puppet) and an agent module contract for sending a heartbeat
 * message and starting time synchronization.
 */
using UnityEngine;
using AIMessage;

namespace Zen
{
    public enum EPlaceType
    {
        Null = 0,
        Trigger,
        Puppet,
    }

    public interface IAgentModule
    {
        //-------------------------------------------------------------------------
        void SendHeartBeatMessage();

        void BeginSyncTime();

        //-------------------------------------------------------------------------
    }
}

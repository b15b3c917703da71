/*
 * Each static field is a kind that pairs a ServerType with its own field name. The uint conversion
 * gives a kind's ServerType number, and ToString gives its name. GetKind finds a kind from that
 * name by reflection. GetKind works only because each Name equals its field name, so
 * GetKind(ServerApp.WorldServer.ToString()) returns ServerApp.WorldServer itself.
 */
using System;
using System.Reflection;

namespace Welritra
{
    // A server process of the cluster, and the kind it plays: `ServerApp.WorldServer` is the kind,
    // `(uint)ServerApp.WorldServer` its ServerType number, and a running process is a ServerApp of its kind.
    public class ServerApp
    {
        /// <summary>
        /// Every kind is named with nameof of its own field, never from the ServerType member:
        /// DBServer carries ServerType.Db and RealmlistServer carries ServerType.RealmsList.
        /// Renaming a field therefore changes the name that GetKind and ToString use.
        /// </summary>
        public static readonly ServerApp AccountServer = new ServerApp(ServerType.Account, nameof(AccountServer));
        public static readonly ServerApp DBServer = new ServerApp(ServerType.Db, nameof(DBServer));
        public static readonly ServerApp AccountGateServer = new ServerApp(ServerType.AccountGate, nameof(AccountGateServer));
        public static readonly ServerApp HttpProxyServer = new ServerApp(ServerType.HttpProxy, nameof(HttpProxyServer));
        public static readonly ServerApp VersionServer = new ServerApp(ServerType.Version, nameof(VersionServer));
        public static readonly ServerApp VersionGateServer = new ServerApp(ServerType.VersionGate, nameof(VersionGateServer));
        public static readonly ServerApp RealmlistServer = new ServerApp(ServerType.RealmsList, nameof(RealmlistServer));
        public static readonly ServerApp NameServer = new ServerApp(ServerType.Name, nameof(NameServer));
        public static readonly ServerApp HttpProxyPayServer = new ServerApp(ServerType.HttpProxyPay, nameof(HttpProxyPayServer));
        public static readonly ServerApp AccountBillLogServer = new ServerApp(ServerType.AccountBillLog, nameof(AccountBillLogServer));
        public static readonly ServerApp OperationServer = new ServerApp(ServerType.Operation, nameof(OperationServer));
        public static readonly ServerApp GameServer = new ServerApp(ServerType.Game, nameof(GameServer));
        public static readonly ServerApp GameGateServer = new ServerApp(ServerType.GameGate, nameof(GameGateServer));
        public static readonly ServerApp WorldServer = new ServerApp(ServerType.World, nameof(WorldServer));
        public static readonly ServerApp GameDBServer = new ServerApp(ServerType.GameDb, nameof(GameDBServer));
        public static readonly ServerApp BattleServer = new ServerApp(ServerType.Battle, nameof(BattleServer));
        public static readonly ServerApp HttpProxyWorldServer = new ServerApp(ServerType.HttpProxyWorld, nameof(HttpProxyWorldServer));
        public static readonly ServerApp ChatServer = new ServerApp(ServerType.Chat, nameof(ChatServer));
        public static readonly ServerApp ChatGateServer = new ServerApp(ServerType.ChatGate, nameof(ChatGateServer));
        public static readonly ServerApp RankServer = new ServerApp(ServerType.Rank, nameof(RankServer));
        public static readonly ServerApp BillLogServer = new ServerApp(ServerType.BillLog, nameof(BillLogServer));
        public static readonly ServerApp InstanceServer = new ServerApp(ServerType.Instance, nameof(InstanceServer));
        public static readonly ServerApp UnionServer = new ServerApp(ServerType.Union, nameof(UnionServer));
        public static readonly ServerApp ArenaServer = new ServerApp(ServerType.Arena, nameof(ArenaServer));
        public static readonly ServerApp FriendServer = new ServerApp(ServerType.Friend, nameof(FriendServer));
        public static readonly ServerApp MailServer = new ServerApp(ServerType.Mail, nameof(MailServer));

        public readonly ServerType Type;
        public readonly string Name;

        public ServerApp(ServerType type, string name)
        {
            Type = type;
            Name = name;
        }

        /// <summary>
        /// The number is the ServerType's value, read from app.Type with no null check, so
        /// converting a null app throws NullReferenceException.
        /// </summary>
        public static explicit operator uint(ServerApp app)
        {
            return (uint)app.Type;
        }

        // the kind of that name ("WorldServer"), or null when no kind has it
        public static ServerApp GetKind(string name)
        {
            // A null name becomes an empty string, which matches no field, so GetKind returns null
            // and GetField does not throw. The lookup is case-sensitive, so "worldserver" finds
            // nothing. Every public static field of this class is a ServerApp, so the cast always
            // holds when a field is found.
            FieldInfo field = typeof(ServerApp).GetField(name ?? "", BindingFlags.Public | BindingFlags.Static);
            return field == null ? null : (ServerApp)field.GetValue(null);
        }

        public override string ToString()
        {
            // Returns the field name, such as "WorldServer", which is also the key that GetKind
            // accepts.
            return Name;
        }
    }
}

using System;
using StackExchange.Redis;

namespace JALNOREL.Utility.NoSql
{
    /// <summary>
    /// String values in Redis, over one connection made from a StackExchange.Redis connection
    /// string such as "127.0.0.1:6379".
    /// </summary>
    public class RedisClientManager
    {
        private readonly ConnectionMultiplexer connection;

        public RedisClientManager(string connectionString)
        {
            connection = ConnectionMultiplexer.Connect(connectionString);
        }

        /// <summary>
        /// The stored value, or null when the key is absent.
        /// </summary>
        public string Get(string key)
        {
            return connection.GetDatabase().StringGet(key);
        }

        public bool Set(string key, string value, TimeSpan expiry)
        {
            return connection.GetDatabase().StringSet(key, value, expiry);
        }

        public bool Delete(string key)
        {
            return connection.GetDatabase().KeyDelete(key);
        }
    }
}

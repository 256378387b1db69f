/*
 * Provides the data context for the user and finger entities. Each constructor picks a connection
 * source (the named connection string, an explicit string, or an open EntityConnection) and binds
 * the fixed container name. Lazy loading is then switched on for the context. Entity sets are
 * built on first access and cached in private fields, and the AddTo methods put new entities into
 * the context to be inserted on save.
 */
namespace FingerVein_Database_Collection
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class FingerVeinDBModelContainer : ObjectContext
    {
        public FingerVeinDBModelContainer()
            : base("name=FingerVeinDBModelContainer", "FingerVeinDBModelContainer")
        {
            // With lazy loading on, reading a navigation property such as USER_TABLE or
            // USER_FINGERS_TABLE loads the related rows on first access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public FingerVeinDBModelContainer(string connectionString)
            : base(connectionString, "FingerVeinDBModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public FingerVeinDBModelContainer(EntityConnection connection)
            : base(connection, "FingerVeinDBModelContainer")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #region ObjectSet Properties
        public ObjectSet<USER_FINGERS_TABLE> USER_FINGERS_TABLE
        {
            get
            {
                // The set is created only once, so later reads return the same cached instance.
                if ((_USER_FINGERS_TABLE == null))
                {
                    _USER_FINGERS_TABLE = base.CreateObjectSet<USER_FINGERS_TABLE>("USER_FINGERS_TABLE");
                }
                return _USER_FINGERS_TABLE;
            }
        }
        private ObjectSet<USER_FINGERS_TABLE> _USER_FINGERS_TABLE;
    
        public ObjectSet<USER_TABLE> USER_TABLE
        {
            get
            {
                if ((_USER_TABLE == null))
                {
                    _USER_TABLE = base.CreateObjectSet<USER_TABLE>("USER_TABLE");
                }
                return _USER_TABLE;
            }
        }
        private ObjectSet<USER_TABLE> _USER_TABLE;

        #endregion
        #region AddTo Methods
    
        public void AddToUSER_FINGERS_TABLE(USER_FINGERS_TABLE uSER_FINGERS_TABLE)
        {
            // The string must match the entity set name in the model, or the entity cannot be
            // placed.
            base.AddObject("USER_FINGERS_TABLE", uSER_FINGERS_TABLE);
        }

        public void AddToUSER_TABLE(USER_TABLE uSER_TABLE)
        {
            base.AddObject("USER_TABLE", uSER_TABLE);
        }

        #endregion
    }
}

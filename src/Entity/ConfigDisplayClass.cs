/*
 * Holds one EnglishChinese pair per server setting. Each pair joins the setting's key as written
 * in the configuration (hyphenated, or dotted for query.port, rcon.port and rcon.password) with a
 * Chinese label for display. The constructor fills 34 of the 57 pairs with new objects, and the
 * other properties stay null until a caller assigns them. Every property is an internal get/set
 * over a private lowercase field. The getters return the stored object itself, so changing English
 * or Chinese on a returned pair changes it for every later reader of this instance.
 */
namespace FastMC.Entity
{
    /// <summary>
    /// 配置文件JAVA选项
    /// </summary>
    internal class ConfigDisplayClass
    {
        /// <summary>
        /// Each call builds new pair objects, so two ConfigDisplayClass instances never share a
        /// pair. Assignments run in alphabetical key order through the property setters. A setting
        /// that should start non-null must be assigned here, or its getter returns null.
        /// </summary>
        public ConfigDisplayClass()
        {
            // The first argument keeps the key's hyphens, so it differs from the property name,
            // which uses underscores; the second argument is only the label.
            Allow_flight = new EnglishChinese("allow-flight","允许飞行");
            Allow_nether= new EnglishChinese("allow-nether","允许进入下界");
            Difficulty= new EnglishChinese("difficulty", "游戏难度");
            Enable_command_block= new EnglishChinese("enable-command-block", "启用命令方块");
            Enable_query= new EnglishChinese("enable-query", "启用query");
            Enable_rcon= new EnglishChinese("enable-rcon", "启用远程控制台");
            Enable_status = new EnglishChinese("enable-status", "启用列表在线");
            // Labels may mix scripts, as here and for enable-query, so the Chinese property is not
            // guaranteed to hold only Chinese text.
            Enforce_secure_profile= new EnglishChinese("enforce-secure-profile", "启用Mojang公钥");
            Enforce_whitelist= new EnglishChinese("enforce-whitelist", "强制白名单");
            Force_gamemode = new EnglishChinese("force-gamemode", "默认玩家游戏模式");
            Gamemode = new EnglishChinese("gamemode", "游戏模式");
            Generate_structures = new EnglishChinese("generate-structures", "结构生成");
            Level_name = new EnglishChinese("level-name", "存档名称");
            Level_seed = new EnglishChinese("level-seed", "种子");
            Level_type = new EnglishChinese("level-type", "世界类型");
            Max_build_height = new EnglishChinese("max-build-height", "建筑最大高度");
            Max_players = new EnglishChinese("max-players", "最大玩家数");
            Max_tick_time = new EnglishChinese("max-tick-time", "超时时间");
            Max_world_size = new EnglishChinese("max-world-size", "世界边界");
            Motd = new EnglishChinese("motd", "服务器名称");
            Online_mode = new EnglishChinese("online-mode", "启用正版验证");
            Op_permission_level = new EnglishChinese("op-permission-level", "op权限等级");
            Pvp = new EnglishChinese("pvp", "允许PVP");
            // The three dotted keys keep their dot in the English text while the property names
            // carry a 0, as in Query0port for query.port; search by the English text, not the
            // property name, when tracing a key.
            Query0port = new EnglishChinese("query.port", "query端口");
            Rcon0password = new EnglishChinese("rcon.password", "rcon密码");
            Rcon0port = new EnglishChinese("rcon.port", "rcon端口");
            Server_ip = new EnglishChinese("server-ip", "服务器ip");
            Server_port = new EnglishChinese("server-port", "服务器端口");
            Spawn_animals = new EnglishChinese("spawn-animals", "动物生成");
            Spawn_monsters = new EnglishChinese("spawn-monsters", "怪物生成");
            Spawn_npcs = new EnglishChinese("spawn-npcs", "村民生成");
            Spawn_protection = new EnglishChinese("spawn-protection", "出生点保护");
            View_distance = new EnglishChinese("view-distance", "视距");
            // White_list is the last assignment, giving 34 in all, which matches the number of
            // properties that are non-null after construction.
            White_list = new EnglishChinese("white-list", "白名单");
        }
        /// <summary>
        /// Every property below reads and writes its private field directly with no checks, so null
        /// or a pair shared with another holder can be stored, and the getter returns exactly the
        /// object that was set.
        /// </summary>
        internal EnglishChinese Allow_flight { get => allow_flight; set => allow_flight = value; }
        internal EnglishChinese Allow_nether { get => allow_nether; set => allow_nether = value; }
        /// <summary>
        /// Broadcast_console_to_ops and Broadcast_rcon_to_ops are not assigned by the constructor,
        /// so they read as null on a new instance.
        /// </summary>
        internal EnglishChinese Broadcast_console_to_ops { get => broadcast_console_to_ops; set => broadcast_console_to_ops = value; }
        internal EnglishChinese Broadcast_rcon_to_ops { get => broadcast_rcon_to_ops; set => broadcast_rcon_to_ops = value; }
        internal EnglishChinese Difficulty { get => difficulty; set => difficulty = value; }
        internal EnglishChinese Enable_command_block { get => enable_command_block; set => enable_command_block = value; }
        /// <summary>
        /// Enable_jmx_monitoring, like the other properties the constructor skips, returns null
        /// until set, so code reading English or Chinese through it must check for null first.
        /// </summary>
        internal EnglishChinese Enable_jmx_monitoring { get => enable_jmx_monitoring; set => enable_jmx_monitoring = value; }
        internal EnglishChinese Enable_query { get => enable_query; set => enable_query = value; }
        internal EnglishChinese Enable_rcon { get => enable_rcon; set => enable_rcon = value; }
        internal EnglishChinese Enable_status { get => enable_status; set => enable_status = value; }
        internal EnglishChinese Enforce_secure_profile { get => enforce_secure_profile; set => enforce_secure_profile = value; }
        internal EnglishChinese Enforce_whitelist { get => enforce_whitelist; set => enforce_whitelist = value; }
        /// <summary>
        /// Entity_broadcast_range_percentage starts null, as does Function_permission_level.
        /// </summary>
        internal EnglishChinese Entity_broadcast_range_percentage { get => entity_broadcast_range_percentage; set => entity_broadcast_range_percentage = value; }
        internal EnglishChinese Force_gamemode { get => force_gamemode; set => force_gamemode = value; }
        internal EnglishChinese Function_permission_level { get => function_permission_level; set => function_permission_level = value; }
        internal EnglishChinese Gamemode { get => gamemode; set => gamemode = value; }
        internal EnglishChinese Generate_structures { get => generate_structures; set => generate_structures = value; }
        /// <summary>
        /// Generator_settings, Hardcore, Hide_online_players, Initial_disabled_packs and
        /// Initial_enabled_packs are all left null by the constructor.
        /// </summary>
        internal EnglishChinese Generator_settings { get => generator_settings; set => generator_settings = value; }
        internal EnglishChinese Hardcore { get => hardcore; set => hardcore = value; }
        internal EnglishChinese Hide_online_players { get => hide_online_players; set => hide_online_players = value; }
        internal EnglishChinese Initial_disabled_packs { get => initial_disabled_packs; set => initial_disabled_packs = value; }
        internal EnglishChinese Initial_enabled_packs { get => initial_enabled_packs; set => initial_enabled_packs = value; }
        /// <summary>
        /// Level_name, Level_seed and Level_type are initialized with the keys level-name,
        /// level-seed and level-type, so this group is fully populated on construction.
        /// </summary>
        internal EnglishChinese Level_name { get => level_name; set => level_name = value; }
        internal EnglishChinese Level_seed { get => level_seed; set => level_seed = value; }
        internal EnglishChinese Level_type { get => level_type; set => level_type = value; }
        internal EnglishChinese Max_build_height { get => max_build_height; set => max_build_height = value; }
        /// <summary>
        /// Max_chained_neighbor_updates starts null even though Max_build_height and Max_players
        /// around it are initialized.
        /// </summary>
        internal EnglishChinese Max_chained_neighbor_updates { get => max_chained_neighbor_updates; set => max_chained_neighbor_updates = value; }
        internal EnglishChinese Max_players { get => max_players; set => max_players = value; }
        internal EnglishChinese Max_tick_time { get => max_tick_time; set => max_tick_time = value; }
        internal EnglishChinese Max_world_size { get => max_world_size; set => max_world_size = value; }
        internal EnglishChinese Motd { get => motd; set => motd = value; }
        /// <summary>
        /// Network_compression_threshold, Player_idle_timeout and Prevent_proxy_connections stay
        /// null on a new instance.
        /// </summary>
        internal EnglishChinese Network_compression_threshold { get => network_compression_threshold; set => network_compression_threshold = value; }
        internal EnglishChinese Online_mode { get => online_mode; set => online_mode = value; }
        internal EnglishChinese Op_permission_level { get => op_permission_level; set => op_permission_level = value; }
        internal EnglishChinese Player_idle_timeout { get => player_idle_timeout; set => player_idle_timeout = value; }
        internal EnglishChinese Prevent_proxy_connections { get => prevent_proxy_connections; set => prevent_proxy_connections = value; }
        internal EnglishChinese Pvp { get => pvp; set => pvp = value; }
        internal EnglishChinese Query0port { get => query0port; set => query0port = value; }
        /// <summary>
        /// Rate_limit starts null, as do the four resource-pack properties after Rcon0port.
        /// </summary>
        internal EnglishChinese Rate_limit { get => rate_limit; set => rate_limit = value; }
        internal EnglishChinese Rcon0password { get => rcon0password; set => rcon0password = value; }
        internal EnglishChinese Rcon0port { get => rcon0port; set => rcon0port = value; }
        internal EnglishChinese Require_resource_pack { get => require_resource_pack; set => require_resource_pack = value; }
        internal EnglishChinese Resource_pack { get => resource_pack; set => resource_pack = value; }
        internal EnglishChinese Resource_pack_prompt { get => resource_pack_prompt; set => resource_pack_prompt = value; }
        internal EnglishChinese Resource_pack_sha1 { get => resource_pack_sha1; set => resource_pack_sha1 = value; }
        internal EnglishChinese Server_ip { get => server_ip; set => server_ip = value; }
        internal EnglishChinese Server_port { get => server_port; set => server_port = value; }
        /// <summary>
        /// Simulation_distance starts null while View_distance is initialized, so the two distance
        /// settings differ on a new instance.
        /// </summary>
        internal EnglishChinese Simulation_distance { get => simulation_distance; set => simulation_distance = value; }
        internal EnglishChinese Spawn_animals { get => spawn_animals; set => spawn_animals = value; }
        internal EnglishChinese Spawn_monsters { get => spawn_monsters; set => spawn_monsters = value; }
        internal EnglishChinese Spawn_npcs { get => spawn_npcs; set => spawn_npcs = value; }
        internal EnglishChinese Spawn_protection { get => spawn_protection; set => spawn_protection = value; }
        /// <summary>
        /// Sync_chunk_writes, Text_filtering_config and Use_native_transport are the last of the 23
        /// properties the constructor leaves null.
        /// </summary>
        internal EnglishChinese Sync_chunk_writes { get => sync_chunk_writes; set => sync_chunk_writes = value; }
        internal EnglishChinese Text_filtering_config { get => text_filtering_config; set => text_filtering_config = value; }
        internal EnglishChinese Use_native_transport { get => use_native_transport; set => use_native_transport = value; }
        internal EnglishChinese View_distance { get => view_distance; set => view_distance = value; }
        internal EnglishChinese White_list { get => white_list; set => white_list = value; }



        /// <summary>
        /// Private backing fields, declared in the same alphabetical order as the properties; each
        /// holds the object its getter returns, or null if it was never assigned.
        /// </summary>
        private EnglishChinese allow_flight;

        private EnglishChinese allow_nether;


        /// <summary>
        /// The blank lines between fields carry no meaning. Adding a setting needs a field here, a
        /// property above, and an assignment in the constructor if it should start non-null.
        /// </summary>
        private EnglishChinese broadcast_console_to_ops;

        private EnglishChinese broadcast_rcon_to_ops;

        private EnglishChinese difficulty;

        private EnglishChinese enable_command_block;

        private EnglishChinese enable_jmx_monitoring;

        private EnglishChinese enable_query;

        private EnglishChinese enable_rcon;

        private EnglishChinese enable_status;

        private EnglishChinese enforce_secure_profile;

        private EnglishChinese enforce_whitelist;

        private EnglishChinese entity_broadcast_range_percentage;

        private EnglishChinese force_gamemode;

        private EnglishChinese function_permission_level;

        private EnglishChinese gamemode;

        private EnglishChinese generate_structures;

        private EnglishChinese generator_settings;

        private EnglishChinese hardcore;

        private EnglishChinese hide_online_players;

        private EnglishChinese initial_disabled_packs;

        private EnglishChinese initial_enabled_packs;

        private EnglishChinese level_name;

        private EnglishChinese level_seed;

        private EnglishChinese level_type;

        private EnglishChinese max_build_height;

        private EnglishChinese max_chained_neighbor_updates;

        private EnglishChinese max_players;

        private EnglishChinese max_tick_time;

        private EnglishChinese max_world_size;

        /// <summary>
        /// The motd pair is labelled in Chinese as the server name rather than with a rendering of
        /// its key.
        /// </summary>
        private EnglishChinese motd;


        private EnglishChinese network_compression_threshold;

        private EnglishChinese online_mode;

        private EnglishChinese op_permission_level;

        private EnglishChinese player_idle_timeout;

        private EnglishChinese prevent_proxy_connections;

        private EnglishChinese pvp;

        private EnglishChinese query0port;

        private EnglishChinese rate_limit;

        private EnglishChinese rcon0password;

        private EnglishChinese rcon0port;

        private EnglishChinese require_resource_pack;

        private EnglishChinese resource_pack;

        private EnglishChinese resource_pack_prompt;

        private EnglishChinese resource_pack_sha1;

        private EnglishChinese server_ip;

        private EnglishChinese server_port;

        private EnglishChinese simulation_distance;

        private EnglishChinese spawn_animals;

        private EnglishChinese spawn_monsters;

        private EnglishChinese spawn_npcs;

        private EnglishChinese spawn_protection;

        private EnglishChinese sync_chunk_writes;

        private EnglishChinese text_filtering_config;
        private EnglishChinese use_native_transport;

        private EnglishChinese view_distance;

        /// <summary>
        /// The class has no methods, so all its behaviour lies in the constructor and the property
        /// accessors.
        /// </summary>
        private EnglishChinese white_list;
    }
}

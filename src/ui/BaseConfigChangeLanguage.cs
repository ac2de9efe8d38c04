/*
 * Switches the captions of the main window's server-setting labels between Chinese and English.
 * Both methods build a fresh ConfigDisplayClass and copy either its Chinese or its English text
 * for each setting into the matching label on Form1.MainForm. The labels are set directly, not
 * through Invoke, so callers must be on the UI thread. Adding a setting means adding one line to
 * each method, pairing the same label with the same property.
 */
using FastMC.Entity;

namespace FastMC.ui
{
    class BaseConfigChangeLanguage
    {
        /// <summary>
        /// 切换中文配置文件说明
        /// </summary>
        public static void ChangeChinese()
        {
            // Each call builds its own ConfigDisplayClass and only reads from it, taking the
            // Chinese property of every entry as a label caption.
            ConfigDisplayClass configDisplayClass = new ConfigDisplayClass();
            // These lines and those in ChangeEnglish come in the same order. Reading the two
            // methods side by side shows a missing or mismatched pair.
            Form1.MainForm.MotdLabel.Text = configDisplayClass.Motd.Chinese;
            Form1.MainForm.ServerIPLabel.Text = configDisplayClass.Server_ip.Chinese;
            Form1.MainForm.ServerPortLabel.Text = configDisplayClass.Server_port.Chinese;
            Form1.MainForm.LevelNameLabel.Text = configDisplayClass.Level_name.Chinese;
            Form1.MainForm.LevelSeedLabel.Text = configDisplayClass.Level_seed.Chinese;
            Form1.MainForm.ViewLabel.Text = configDisplayClass.View_distance.Chinese;
            Form1.MainForm.MaxPlayersLabel.Text = configDisplayClass.Max_players.Chinese;
            Form1.MainForm.SpawnProtectionLabel.Text = configDisplayClass.Spawn_protection.Chinese;
            Form1.MainForm.MaxBuildHeightLabel.Text = configDisplayClass.Max_build_height.Chinese;
            Form1.MainForm.QueryPortLabel.Text = configDisplayClass.Query0port.Chinese;
            Form1.MainForm.RconPortLabel.Text = configDisplayClass.Rcon0port.Chinese;
            Form1.MainForm.RconPwdLabel.Text = configDisplayClass.Rcon0password.Chinese;
            Form1.MainForm.LevelTypeLabel.Text = configDisplayClass.Level_type.Chinese;
            Form1.MainForm.DifficultyLabel.Text = configDisplayClass.Difficulty.Chinese;
            Form1.MainForm.GameModeLabel.Text = configDisplayClass.Gamemode.Chinese;
            Form1.MainForm.AllowFlightLabel.Text = configDisplayClass.Allow_flight.Chinese;
            Form1.MainForm.AllowNetherLabel.Text = configDisplayClass.Allow_nether.Chinese;
            Form1.MainForm.EnableCommandBlockLabel.Text = configDisplayClass.Enable_command_block.Chinese;
            Form1.MainForm.OnlineModeLabel.Text = configDisplayClass.Online_mode.Chinese;
            Form1.MainForm.EnforceSecureProfileLabel.Text = configDisplayClass.Enforce_secure_profile.Chinese;
            Form1.MainForm.OPPermissionLevelLabel.Text = configDisplayClass.Op_permission_level.Chinese;
            Form1.MainForm.WhiteListLabel.Text = configDisplayClass.White_list.Chinese;
            Form1.MainForm.EnableQueryLabel.Text = configDisplayClass.Enable_query.Chinese;
            Form1.MainForm.EnableRconLabel.Text = configDisplayClass.Enable_rcon.Chinese;
            Form1.MainForm.EnableStatusLabel.Text = configDisplayClass.Enable_status.Chinese;
            Form1.MainForm.PVPLabel.Text = configDisplayClass.Pvp.Chinese;
            Form1.MainForm.MaxTickTimeLabel.Text = configDisplayClass.Max_tick_time.Chinese;
            Form1.MainForm.MaxWorldSizeLabel.Text = configDisplayClass.Max_world_size.Chinese;
            Form1.MainForm.ForceGamemodeLabel.Text = configDisplayClass.Force_gamemode.Chinese;
            Form1.MainForm.GenerateStructuresLabel.Text = configDisplayClass.Generate_structures.Chinese;
            Form1.MainForm.SpawnAnimalsLabel.Text = configDisplayClass.Spawn_animals.Chinese;
            // Only these thirty-two labels change; any other text on the window keeps its current
            // language.
            Form1.MainForm.SpawnMonstersLabel.Text = configDisplayClass.Spawn_monsters.Chinese;
        }

        /// <summary>
        /// 切换英文配置文件说明
        /// </summary>
        public static void ChangeEnglish()
        {
            // The same steps as ChangeChinese, but reading the English property of each entry. The
            // captions shown are those of whichever method ran last.
            ConfigDisplayClass configDisplayClass = new ConfigDisplayClass();
            Form1.MainForm.MotdLabel.Text = configDisplayClass.Motd.English;
            Form1.MainForm.ServerIPLabel.Text = configDisplayClass.Server_ip.English;
            Form1.MainForm.ServerPortLabel.Text = configDisplayClass.Server_port.English;
            Form1.MainForm.LevelNameLabel.Text = configDisplayClass.Level_name.English;
            Form1.MainForm.LevelSeedLabel.Text = configDisplayClass.Level_seed.English;
            Form1.MainForm.ViewLabel.Text = configDisplayClass.View_distance.English;
            Form1.MainForm.MaxPlayersLabel.Text = configDisplayClass.Max_players.English;
            Form1.MainForm.SpawnProtectionLabel.Text = configDisplayClass.Spawn_protection.English;
            Form1.MainForm.MaxBuildHeightLabel.Text = configDisplayClass.Max_build_height.English;
            Form1.MainForm.QueryPortLabel.Text = configDisplayClass.Query0port.English;
            Form1.MainForm.RconPortLabel.Text = configDisplayClass.Rcon0port.English;
            Form1.MainForm.RconPwdLabel.Text = configDisplayClass.Rcon0password.English;
            Form1.MainForm.LevelTypeLabel.Text = configDisplayClass.Level_type.English;
            Form1.MainForm.DifficultyLabel.Text = configDisplayClass.Difficulty.English;
            Form1.MainForm.GameModeLabel.Text = configDisplayClass.Gamemode.English;
            Form1.MainForm.AllowFlightLabel.Text = configDisplayClass.Allow_flight.English;
            Form1.MainForm.AllowNetherLabel.Text = configDisplayClass.Allow_nether.English;
            Form1.MainForm.EnableCommandBlockLabel.Text = configDisplayClass.Enable_command_block.English;
            Form1.MainForm.OnlineModeLabel.Text = configDisplayClass.Online_mode.English;
            Form1.MainForm.EnforceSecureProfileLabel.Text = configDisplayClass.Enforce_secure_profile.English;
            Form1.MainForm.OPPermissionLevelLabel.Text = configDisplayClass.Op_permission_level.English;
            Form1.MainForm.WhiteListLabel.Text = configDisplayClass.White_list.English;
            Form1.MainForm.EnableQueryLabel.Text = configDisplayClass.Enable_query.English;
            Form1.MainForm.EnableRconLabel.Text = configDisplayClass.Enable_rcon.English;
            Form1.MainForm.EnableStatusLabel.Text = configDisplayClass.Enable_status.English;
            Form1.MainForm.PVPLabel.Text = configDisplayClass.Pvp.English;
            Form1.MainForm.MaxTickTimeLabel.Text = configDisplayClass.Max_tick_time.English;
            Form1.MainForm.MaxWorldSizeLabel.Text = configDisplayClass.Max_world_size.English;
            Form1.MainForm.ForceGamemodeLabel.Text = configDisplayClass.Force_gamemode.English;
            Form1.MainForm.GenerateStructuresLabel.Text = configDisplayClass.Generate_structures.English;
            Form1.MainForm.SpawnAnimalsLabel.Text = configDisplayClass.Spawn_animals.English;
            // This is the last caption written. After this call all thirty-two labels show
            // English, whatever they showed before.
            Form1.MainForm.SpawnMonstersLabel.Text = configDisplayClass.Spawn_monsters.English;

        }
    }
}

/*
 * Copies the basic server settings between the main form's controls and the server.properties
 * file. Items pairs each property key with the control that edits it and the value a fresh server
 * starts with. Save and Reset both walk that same list, so a setting added there is saved and
 * reset alike. Save merges into an existing file instead of rewriting it, and Reset only changes
 * the controls, so defaults reach the file only when Save follows. Both read Form1.MainForm, so
 * they need the main form to exist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Sunny.UI;
using FastMC.Entity;
using FastMC.function;

namespace FastMC.ui
{
    class BaseConfigSaveReset
    {
        /// <summary>
        /// 基础设置项: server.properties 中的键, 控件, 服务器默认值
        /// </summary>
        private static List<Tuple<string, Control, string>> Items()
        {
            ConfigDisplayClass configDisplayClass = new ConfigDisplayClass();
            var items = new List<Tuple<string, Control, string>>();
            // The key kept for each entry is the English half of its EnglishChinese name; the
            // other half is not used here.
            void Add(EnglishChinese name, Control control, string defaultValue) => items.Add(Tuple.Create(name.English, control, defaultValue));
            // Keys missing from the file are appended in the order of these calls, so a save with
            // no file at all writes them in exactly this order.
            Add(configDisplayClass.Motd, Form1.MainForm.MotdTextBox, "A Minecraft Server");
            Add(configDisplayClass.Server_ip, Form1.MainForm.ServerIPTextBox, "");
            Add(configDisplayClass.Server_port, Form1.MainForm.ServerPortTextBox, "25565");
            Add(configDisplayClass.Level_name, Form1.MainForm.LevelNameTextBox, "world");
            Add(configDisplayClass.Level_seed, Form1.MainForm.LevelSeedTextBox, "");
            Add(configDisplayClass.View_distance, Form1.MainForm.ViewDistanceTextBox, "10");
            Add(configDisplayClass.Max_players, Form1.MainForm.MaxPlayersTextBox, "20");
            Add(configDisplayClass.Spawn_protection, Form1.MainForm.SpawnProtectionTextBox, "16");
            Add(configDisplayClass.Max_build_height, Form1.MainForm.MaxBuildHeightTextBox, "256");
            Add(configDisplayClass.Query0port, Form1.MainForm.QueryPortTextBox, "25565");
            Add(configDisplayClass.Rcon0port, Form1.MainForm.RconPortTextBox, "25575");
            Add(configDisplayClass.Rcon0password, Form1.MainForm.RconPwdTextBox, "");
            Add(configDisplayClass.Level_type, Form1.MainForm.LevelTypeTextBox, "minecraft:normal");
            Add(configDisplayClass.Difficulty, Form1.MainForm.DifficultyComboBox, "easy");
            Add(configDisplayClass.Gamemode, Form1.MainForm.GameModeComboBox, "survival");
            // For a switch the default must be "true" or "false": Reset turns on only an exact
            // "true", so any other text leaves the switch off.
            Add(configDisplayClass.Allow_flight, Form1.MainForm.AllowFlightSwitch, "false");
            Add(configDisplayClass.Allow_nether, Form1.MainForm.AllowNetherSwitch, "true");
            Add(configDisplayClass.Enable_command_block, Form1.MainForm.EnableCommandBlockSwitch, "false");
            Add(configDisplayClass.Online_mode, Form1.MainForm.OnlineModeSwitch, "true");
            Add(configDisplayClass.Enforce_secure_profile, Form1.MainForm.EnforceSecureProfileSwitch, "true");
            Add(configDisplayClass.Op_permission_level, Form1.MainForm.OPPermissionLevelComboBox, "4");
            Add(configDisplayClass.White_list, Form1.MainForm.WhiteListSwitch, "false");
            Add(configDisplayClass.Enable_query, Form1.MainForm.EnableQuerySwitch, "false");
            Add(configDisplayClass.Enable_rcon, Form1.MainForm.EnableRconSwitch, "false");
            Add(configDisplayClass.Enable_status, Form1.MainForm.EnableStatusSwitch, "true");
            Add(configDisplayClass.Pvp, Form1.MainForm.PVPSwitch, "true");
            Add(configDisplayClass.Max_tick_time, Form1.MainForm.MaxTickTimeTextBox, "60000");
            Add(configDisplayClass.Max_world_size, Form1.MainForm.MaxWorldSizeTextBox, "29999984");
            Add(configDisplayClass.Force_gamemode, Form1.MainForm.ForceGamemodeSwitch, "false");
            Add(configDisplayClass.Generate_structures, Form1.MainForm.GenerateStructuresSwitch, "true");
            Add(configDisplayClass.Spawn_animals, Form1.MainForm.SpawnAnimalsSwitch, "true");
            Add(configDisplayClass.Spawn_monsters, Form1.MainForm.SpawnMonstersSwitch, "true");
            return items;
        }

        /// <summary>
        /// 保存基础设置到服务器目录的 server.properties: 文件中的其他行保留, 已有的键在原处替换
        /// </summary>
        public static void Save()
        {
            // With startingModel 0 the file goes under PublicParam.ServerPath; any other value
            // puts it under the start path from PublicPermParam.
            string folder = PublicParam.startingModel == 0 ? PublicParam.ServerPath : PublicPermParam.GetStartPath();
            string path = Path.Combine(folder, "server.properties");
            // With no file the list starts empty and every key is appended. An existing file is
            // read whole, so comment lines and keys not in Items stay in the output.
            var lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            foreach (var item in Items())
            {
                // A switch's Text gives its caption, not its state, so a switch is written from
                // Active as true or false; every other control is written from its Text as it
                // stands.
                string line = item.Item1 + "=" + (item.Item2 is UISwitch uiSwitch ? (uiSwitch.Active ? "true" : "false") : item.Item2.Text);
                // Matching key plus "=" keeps, for example, pvp from matching a longer key that
                // begins with those letters. Only the first match is replaced, and later
                // duplicates stay. A line written as "max-players = 5" is not matched, so the key
                // is appended a second time.
                int index = lines.FindIndex(l => l.StartsWith(item.Item1 + "="));
                // Example: for an existing file of a comment, max-players=5 and spawn-npcs=true,
                // index 1 is overwritten and the other 31 keys are appended, giving 34 lines.
                if (index >= 0) lines[index] = line;
                else lines.Add(line);
            }
            // The whole file is rewritten. If the folder does not exist, this throws instead of
            // creating it.
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// 基础设置恢复为服务器默认值, 不写文件
        /// </summary>
        public static void Reset()
        {
            foreach (var item in Items())
            {
                // The defaults go only into the controls; nothing is written until Save runs.
                if (item.Item2 is UISwitch uiSwitch) uiSwitch.Active = item.Item3 == "true";
                else item.Item2.Text = item.Item3;
            }
        }
    }
}

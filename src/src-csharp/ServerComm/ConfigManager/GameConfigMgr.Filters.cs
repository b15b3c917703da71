namespace Welritra
{
    public partial class GameConfigMgr
    {
        // SetFilterConfig's row filters, each keeping the rows whose bool column of its name is set
        private bool blueBoolFilter(TabFile row) { return row.GetString("blueBool") != "0"; }
        /// <summary>
        /// Both filters keep a row unless its text is exactly "0".
        /// </summary>
        private bool roleBoolFilter(TabFile row) { return row.GetString("roleBool") != "0"; }
    }
}

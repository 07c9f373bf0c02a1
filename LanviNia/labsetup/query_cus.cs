namespace LanviNia.labsetup
{
    //定义客户信息委托
    public delegate void TQuerycus(string value, string value2, string value3, string value4, string value5);
}

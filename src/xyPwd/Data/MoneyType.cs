namespace xyPwd.Data
{
    //币种类型：人民币、外币
    public enum MoneyType { 人民币=1, 外币=2 }
}

namespace xyPwd.Data
{
    //输入的辅助科目的类型
    public enum AssistTitleType { None, 实物, 实物数量, 部门, 户头, 日记账, 单位, 项目 }
}

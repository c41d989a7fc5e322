namespace ExamineeClinet
{
    /// <summary>
    /// 服务器restroomstatus返回的如厕状态
    /// </summary>
    public enum ClinetConst
    {
        /// <summary>
        /// 已申请，等待监考老师审核
        /// </summary>
        CLINET_EXAMINEE_SHOW_CODE = 1,
        /// <summary>
        /// 监考老师拒绝
        /// </summary>
        CLINET_EXAMINEE_NOT_AUTH = 2,
        /// <summary>
        /// 监考老师同意
        /// </summary>
        CLINET_EXAMINEE_PASS = 3
    }
}

namespace ExamineeClinet.Model
{
    /// <summary>
    /// 考生信息，由IDCardGetExaminee返回
    /// </summary>
    public class Examinee
    {
        /// <summary>
        /// 考生编号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 考生姓名
        /// </summary>
        public string Name { get; set; }
    }
}

/*
 * Holds a status flag, a message and a payload of any type.
 */
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ExamineeClinet
{
    public class ResultData
    {
        public bool status { get; set; }
        public string msg { get; set; }
        public object data { get; set; }
    }
}

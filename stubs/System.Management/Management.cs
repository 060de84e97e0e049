// 替身：Mono 的 System.Management 对每个 WMI 查询都抛出 NotImplementedException。
// 这里只有程序调用的成员，从本机的 /sys 与 /proc 读出真实的值（Windows 上仍用框架自带的程序集）：
// Win32_DiskDrive 的 Model、Win32_Processor 的 ProcessorId、Win32_NetworkAdapterConfiguration 的 IPEnabled 与 MacAddress。
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        private readonly string 类名;

        public ManagementClass(string path)
        {
            类名 = path;
        }

        /// <summary>
        /// An unhandled class name gives an empty collection here, whereas WMI reports an invalid
        /// class with a ManagementException.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> 实例 = new List<ManagementObject>();
            if (类名 == "Win32_DiskDrive")
            {
                foreach (string 文件 in Directory.GetFiles("/sys/block").Select(块 => 块 + "/device/model").Where(File.Exists).OrderBy(f => f))
                {
                    实例.Add(new ManagementObject("Model", File.ReadAllText(文件).Trim()));
                }
            }
            else if (类名 == "Win32_Processor")
            {
                // 第一个处理器的识别字段（x86 的 vendor_id/cpu family/model/stepping，ARM 的 CPU implementer…revision）依次相连
                string[] 字段 = { "vendor_id", "cpu family", "model", "stepping", "CPU implementer", "CPU architecture", "CPU variant", "CPU part", "CPU revision" };
                Dictionary<string, string> 值 = new Dictionary<string, string>();
                foreach (string 行 in File.ReadLines("/proc/cpuinfo").TakeWhile(l => l.Trim() != ""))
                {
                    int 冒号 = 行.IndexOf(':');
                    if (冒号 > 0 && !值.ContainsKey(行.Substring(0, 冒号).Trim()))
                    {
                        值[行.Substring(0, 冒号).Trim()] = 行.Substring(冒号 + 1).Trim().Replace("0x", "");
                    }
                }
                实例.Add(new ManagementObject("ProcessorId", string.Concat(字段.Where(值.ContainsKey).Select(k => 值[k])).ToUpperInvariant()));
            }
            else if (类名 == "Win32_NetworkAdapterConfiguration")
            {
                foreach (string 网卡 in Directory.GetDirectories("/sys/class/net").OrderBy(d => d))
                {
                    ManagementObject 对象 = new ManagementObject("MacAddress", File.ReadAllText(网卡 + "/address").Trim().ToUpperInvariant());
                    // Here IPEnabled means the interface's operstate is "up". In WMI it means
                    // TCP/IP is bound and enabled on the adapter.
                    对象.Properties.值["IPEnabled"] = File.ReadAllText(网卡 + "/operstate").Trim() == "up";
                    实例.Add(对象);
                }
            }
            return new ManagementObjectCollection(实例);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> 实例;

        internal ManagementObjectCollection(List<ManagementObject> 实例)
        {
            this.实例 = 实例;
        }

        public IEnumerator GetEnumerator()
        {
            return 实例.GetEnumerator();
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObject : IDisposable
    {
        internal ManagementObject(string 名称, object 值)
        {
            Properties = new PropertyDataCollection();
            Properties.值[名称] = 值;
        }

        public PropertyDataCollection Properties { get; private set; }

        public object this[string propertyName]
        {
            get { return Properties[propertyName].Value; }
        }

        public void Dispose()
        {
        }
    }

    public class PropertyDataCollection
    {
        internal readonly Dictionary<string, object> 值 = new Dictionary<string, object>();

        public PropertyData this[string propertyName]
        {
            // A missing property throws KeyNotFoundException here, not the ManagementException the
            // real collection throws.
            get { return new PropertyData(值[propertyName]); }
        }
    }

    public class PropertyData
    {
        internal PropertyData(object 值)
        {
            Value = 值;
        }

        public object Value { get; private set; }
    }
}

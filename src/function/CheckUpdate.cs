/*
 * Asks every configured update server for its version data at the same time, waits for all replies
 * and returns the highest version found. Each non-null reply is parsed by
 * PublicPermParam.ReturnVersionClass and compared with the best so far. The winner's notice goes
 * to FormDelegate.Notice_Entrance. When no server replies, nothing is posted and null is returned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FastMC.ui;
using FastMC.Entity;
using Sunny.UI;

namespace FastMC.function
{
    // 更新事件获取(数据来源)页面
    class CheckUpdate
    {
        public static FastMCVersionIniClass FastMCCheckUpdate()
        {
            FastMCVersionIniClass fastMCVersionIniClassFinal = null;

            // 配置服务器数量
            int serverCount = PublicPermParam.GetServerList().Count;

            //一定要先执行StartNew，
            //然后再WaitAll， WhenAny， 如果颠倒执行顺序， 会当掉
            //异步执行服务器列表，并确定最高版本
            List<Task<string>> tasks = new List<Task<string>>();
            for (int i = 0; i < serverCount; i++)
            {
                // Copies i so each lambda keeps its own index; capturing i itself could let a task
                // read it after the loop has moved on, even as serverCount.
                int serverIndex = i;
                Task<string> iTask = Task<string>.Factory.StartNew(() => Http.HttpGet(PublicPermParam.GetServerList()[serverIndex]));

                tasks.Add(iTask);
            }

            //异步执行服务器列表,并确定最高版本
            //开始执行所有任务,并等待执行完成
            Task.WaitAll(tasks.ToArray());
            foreach (var item in tasks)
            {
                if (item.Result != null)
                {
                    var one = PublicPermParam.ReturnVersionClass(item.Result);
                    if (fastMCVersionIniClassFinal == null)
                    {
                        fastMCVersionIniClassFinal = one;
                    }
                    // The best is replaced only when VersionComparison reports the reply as newer;
                    // the first reply is compared against itself here.
                    if (PublicPermParam.VersionComparison(fastMCVersionIniClassFinal.Version, one.Version))
                    {
                        fastMCVersionIniClassFinal = one;
                    }
                }
            }

            if (fastMCVersionIniClassFinal != null)
            {
                FormDelegate.Notice_Entrance(fastMCVersionIniClassFinal.Notice);
            }
            return fastMCVersionIniClassFinal;
        }
    }
}

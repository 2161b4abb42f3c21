// Stand-in for XL, the wrapper of a Windows download-engine DLL that can't be had here, written from its callers in
// OpenMethod and Form_Main. Each task downloads its address over HTTP on a background thread into
// savePath + "\" + fileName; a started task continues from the bytes that file already holds.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace zhuangxitong
{
    public static class XL
    {
        public enum DOWN_TASK_STATUS { NOITEM, TSC_ERROR, TSC_PAUSE, TSC_DOWNLOAD, TSC_COMPLETE }

        public struct DownTaskParam
        {
            public string szTaskUrl;
            public string szFilename;
            public string szSavePath;
            public string pFilePath;
        }

        public class DownTaskInfo
        {
            public DOWN_TASK_STATUS stat;
            public float fPercent;
            public long nTotalSize;
            public long nTotalDownload;
            public long nSpeed;
        }

        private class Task
        {
            public string url;
            public string savePath;
            public string filePath;
            public Thread thread;
            public volatile WebRequest request;
            public volatile bool stopping;
            public readonly DownTaskInfo info = new DownTaskInfo();
        }

        private static readonly Dictionary<int, Task> tasks = new Dictionary<int, Task>();
        private static int lastHandle;

        public static bool XL_Init()
        {
            // Always true in this stub, whereas the engine's own XL_Init can report failure, so
            // the "XL_Init初始化失败" branch in Download never runs here.
            return true;
        }

        public static bool XL_UnInit()
        {
            List<int> handles;
            lock (tasks) handles = new List<int>(tasks.Keys);
            foreach (int handle in handles)
                XL_DeleteTask((IntPtr)handle);
            return true;
        }

        public static IntPtr XL_CreateTask(DownTaskParam param)
        {
            return (IntPtr)AddTask(param.szTaskUrl, param.szSavePath, param.szFilename);
        }

        public static int XL_CreateTask(string base64Url, string savePath, string fileName, DownTaskParam param)
        {
            return AddTask(Encoding.UTF8.GetString(Convert.FromBase64String(base64Url)), savePath, fileName);
        }

        public static bool XL_StartTask(IntPtr handle)
        {
            Task task = FindTask(handle);
            if (task == null)
                return false;
            XL_StopTask(handle);
            task.stopping = false;
            task.info.stat = DOWN_TASK_STATUS.TSC_DOWNLOAD;
            task.thread = new Thread(() => Run(task)) { IsBackground = true };
            task.thread.Start();
            return true;
        }

        public static bool XL_StopTask(IntPtr handle)
        {
            Task task = FindTask(handle);
            if (task == null)
                return false;
            if (task.thread != null)
            {
                task.stopping = true;
                WebRequest request = task.request;
                if (request != null)
                    request.Abort();
                task.thread.Join();
                task.thread = null;
            }
            if (task.info.stat == DOWN_TASK_STATUS.TSC_DOWNLOAD)
                task.info.stat = DOWN_TASK_STATUS.TSC_PAUSE;
            return true;
        }

        public static bool XL_DeleteTask(IntPtr handle)
        {
            XL_StopTask(handle);
            lock (tasks) return tasks.Remove(handle.ToInt32());
        }

        public static bool XL_QueryTaskInfoEx(IntPtr handle, DownTaskInfo info)
        {
            Task task = FindTask(handle);
            if (task == null)
                return false;
            info.stat = task.info.stat;
            info.fPercent = task.info.fPercent;
            info.nTotalSize = task.info.nTotalSize;
            info.nTotalDownload = task.info.nTotalDownload;
            info.nSpeed = task.info.nSpeed;
            return true;
        }

        private static int AddTask(string url, string savePath, string fileName)
        {
            lock (tasks)
            {
                tasks[++lastHandle] = new Task { url = url, savePath = savePath, filePath = savePath + "\\" + fileName };
                return lastHandle;
            }
        }

        private static Task FindTask(IntPtr handle)
        {
            Task task;
            lock (tasks) tasks.TryGetValue(handle.ToInt32(), out task);
            return task;
        }

        private static void Run(Task task)
        {
            DownTaskInfo info = task.info;
            try
            {
                Directory.CreateDirectory(task.savePath);
                long offset = File.Exists(task.filePath) ? new FileInfo(task.filePath).Length : 0;
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(task.url);
                if (offset > 0)
                    request.AddRange(offset);
                task.request = request;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream body = response.GetResponseStream())
                {
                    if (response.StatusCode != HttpStatusCode.PartialContent)
                        offset = 0;
                    info.nTotalDownload = offset;
                    info.nTotalSize = response.ContentLength < 0 ? 0 : offset + response.ContentLength;
                    using (FileStream file = new FileStream(task.filePath, offset > 0 ? FileMode.Append : FileMode.Create))
                    {
                        byte[] buffer = new byte[65536];
                        Stopwatch watch = Stopwatch.StartNew();
                        int read;
                        while (!task.stopping && (read = body.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            file.Write(buffer, 0, read);
                            info.nTotalDownload += read;
                            info.nSpeed = (long)((info.nTotalDownload - offset) / Math.Max(watch.Elapsed.TotalSeconds, 0.001));
                            if (info.nTotalSize > 0)
                                info.fPercent = (float)info.nTotalDownload / info.nTotalSize;
                        }
                    }
                }
                if (!task.stopping)
                {
                    info.nTotalSize = info.nTotalDownload;
                    info.fPercent = 1;
                    info.stat = DOWN_TASK_STATUS.TSC_COMPLETE;
                }
            }
            catch (Exception)
            {
                if (!task.stopping)
                    info.stat = DOWN_TASK_STATUS.TSC_ERROR;
            }
        }
    }
}

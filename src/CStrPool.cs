using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Moon.DearImgui
{
    /// <summary>
    /// Pools native UTF-8 text buffers for one frame at a time. Containers are handed out in order
    /// and reset together by ReuseAll, so a leased buffer stays valid only until the next ReuseAll.
    /// </summary>
    public static class CStrPool
    {
        //Dear ImGui rebuilds lists over some duration of time so we must use buffers long enough for it to use them.
        //To not keep too much unused memory around, we do periodically dispose them.
        private const int c_shrinkAfterFrameCount = 60; //60 takes about 1s on a 60Hz screen and 2s on a 30Hz screen
        /// <summary>
        /// Ratio of containers to leases; while fewer than one in this many containers is leased,
        /// the frame counts as slack.
        /// </summary>
        private const int c_maximumSlack = 16;

        private static readonly List<CStrContainer> s_allContainers = new List<CStrContainer>();
        private static readonly Random s_random = new Random();
        private static int s_leased;
        /// <summary>
        /// Counts slack frames in a row; any frame that leases at least one in c_maximumSlack
        /// containers resets it.
        /// </summary>
        private static int s_consecutiveFramesWithSlack = 0;

        /// <summary>
        /// Reuses the container at index s_leased if one exists, or adds a new one, so indexes stay
        /// dense and match lease order.
        /// </summary>
        public static CStrContainer Get()
        {
            CStrContainer container;
            if (s_leased < s_allContainers.Count)
                container = s_allContainers[s_leased];
            else
                s_allContainers.Add(container = new CStrContainer());

            s_leased++;
            return container;
        }
       
        /// <summary>
        /// The handle is the container's index plus one, since s_leased has already been
        /// incremented. GetByHandle undoes that offset.
        /// </summary>
        public static CStrContainer Get(out int handle)
        {
            CStrContainer container = Get();
            handle = s_leased;
            return container;
        }

        /// <summary>
        /// Valid only for handles from Get(out int) since the last shrink. After Release disposes
        /// everything, the index no longer exists.
        /// </summary>
        public static CStrContainer GetByHandle(int handle)
        {
            int index = handle - 1;
            return s_allContainers[index];
        }

        public static void ReuseAll()
        {
            s_leased = 0;
            foreach (CStrContainer container in s_allContainers)
                container.Clear();
        }

        /// <summary>
        /// When fewer than one in c_maximumSlack containers has been leased for
        /// c_shrinkAfterFrameCount frames in a row, every native buffer is freed. The count must
        /// hit the constant exactly, and it is reset right after.
        /// </summary>
        public static void Release()
        {
            //check if we should release caches
            if (s_leased * c_maximumSlack < s_allContainers.Count)
                s_consecutiveFramesWithSlack++;
            else
                s_consecutiveFramesWithSlack = 0;

            if (s_consecutiveFramesWithSlack == c_shrinkAfterFrameCount)
            {
                s_consecutiveFramesWithSlack = 0;
                foreach (CStrContainer container in s_allContainers)
                    container.Dispose();
                s_allContainers.Clear();
            }
        }

        /// <summary>
        /// Offsets are stored first and turned into pointers only after all appends, because
        /// appending can reallocate Data and move earlier strings. For example, "ab" and "c" give
        /// offsets 0 and 3, with terminators at 2 and 4.
        /// </summary>
        public static unsafe void FillCStrArrayFromCsStrs(ReadOnlySpan<string> items, byte** byteOffsets)
        {
            CStrContainer buffer = CStrPool.Get();
            for (int i = 0; i < items.Length; i++)
            {
                byteOffsets[i] = (byte*)buffer.Length;
                buffer.AppendStr(items[i]);
                buffer.C();
            }
            for (int i = 0; i < items.Length; i++)
                byteOffsets[i] = buffer.Data + (long)byteOffsets[i];
        }
    }
}

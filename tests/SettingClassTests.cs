/*
 * Checks that SettingClass.Value gives one and the same object to eight threads reading it
 * together, and again to the test thread afterwards.
 */
using System.Linq;
using System.Threading;
using SettingNamespace;
using Xunit;

// The WinForms tests share one display and the process environment, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    public class SettingClassTests
    {
        [Fact]
        public void ValueIsTheSameSettingsObjectOnEveryThread()
        {
            SettingClass[] seen = new SettingClass[8];
            // The barrier releases the eight threads only after each has reached it, so their
            // first reads of Value happen as close together as it can arrange.
            using (Barrier start = new Barrier(seen.Length))
            {
                Thread[] threads = Enumerable.Range(0, seen.Length)
                    .Select(i => new Thread(() => { start.SignalAndWait(); seen[i] = SettingClass.Value; }))
                    .ToArray();
                foreach (Thread thread in threads)
                    thread.Start();
                // Joining every thread before asserting makes sure each slot of seen has been
                // written.
                foreach (Thread thread in threads)
                    thread.Join();
            }

            Assert.NotNull(seen[0]);
            Assert.All(seen, value => Assert.Same(seen[0], value));
            Assert.Same(seen[0], SettingClass.Value);
        }
    }
}

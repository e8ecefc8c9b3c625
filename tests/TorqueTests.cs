/*
 * Xunit tests call the library's public members once each: finding a value's first index among an
 * XML document's items, keeping a loader result through an input-event assignment, checking a new
 * journal's message limit, and running the dirty-flag checks.
 */
using System.Xml.Linq;
using RenveBex.Torque.Core;
using RenveBex.Torque.GameUtil;
using RenveBex.Torque.Sim;
using RenveBex.Torque.TS;
using RenveBex.Torque.Util;
using Xunit;
using Assert = Xunit.Assert;

namespace RenveBex.Torque.Tests
{
    /// <summary>
    /// One short test for each public call of the library.
    /// </summary>
    public class TorqueTests
    {
        [Fact]
        public void InterpolateGivesTheFirstIndexOfTheValueOrMinusOne()
        {
            XDocument document = XDocument.Parse("<items><item>7</item><item>8</item><item>8</item></items>");

            // The items read 7, 8, 8, so 8 is expected first at zero-based index 1, with the
            // second 8 ignored.
            Assert.Equal(1, InterpolationHelper.Interpolate(document, 8));
            Assert.Equal(-1, InterpolationHelper.Interpolate(document, 9));
        }

        [Fact]
        public void CopiedInputEventKeepsItsLoaderResult()
        {
            AsyncSceneLoaderResult result = new AsyncSceneLoaderResult();
            TorqueInputDevice.InputEventData data = new TorqueInputDevice.InputEventData { LoaderResult = result };
            TorqueInputDevice.InputEventData copy = data;

            // Same checks that the assigned value still refers to the original result object.
            Assert.Same(result, copy.LoaderResult);
            Assert.IsAssignableFrom<IEventReadWrite>(copy);
        }

        [Fact]
        public void NewJournalShowsSomeTempMessages()
        {
            Assert.True(new TorqueJournal().MaxTempMessages > 0);
        }

        [Fact]
        public void DirtyFlagChecksReturn()
        {
            // Assert is aliased to Xunit's, so the engine's checks are reached as Core.Assert; the
            // test passes if neither call throws.
            Core.Assert.CheckDirtyFlags((DirtyFlags)3);
            Core.Assert.VerifyDirtyFlags((DirtyFlags)3);
        }
    }
}

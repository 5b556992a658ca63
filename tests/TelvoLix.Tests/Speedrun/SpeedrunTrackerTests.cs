/*
 * Tests the speedrun tracker view model on a test database of two categories in different modes,
 * plus the on-device warnings when leaving a running run. SelectRun builds the view model with the
 * category repository set to the active mode "standard", initialises it, starts Forms so the
 * refresh timer has a main loop, and selects the run. The commands then drive the run: NextStep
 * starts, advances and finishes it, and PlayPause holds and resumes the clock. ToggleStepState
 * marks steps, and Undo takes those changes back. Timing checks use short sleeps and compare
 * Elapsed.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using TelvoLix.Tests.Data;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace TelvoLix.Tests.Speedrun
{
    [Collection("Repositories")]
    public sealed class SpeedrunTrackerTests : IDisposable
    {
        /// <summary>
        /// The any_percent steps are inserted with 2 before 1, so the order check shows they are
        /// sorted by their order column; "order" is quoted because it is an SQL keyword. hard_any
        /// belongs to another mode and must not be offered.
        /// </summary>
        private readonly TestDatabase _db = new TestDatabase()
            .Table<SpeedrunCategory>("INSERT INTO speedrun_categories (key, game_id, name, mode) VALUES (?, ?, ?, ?)",
                new object[] { "hard_any", "game01", "DB_SPEEDRUN_CATEGORY_ANY_NAME", "hard" },
                new object[] { "any_percent", "game01", "DB_SPEEDRUN_CATEGORY_ANY_NAME", "standard" })
            .Table<SpeedrunStep>("INSERT INTO speedrun_steps (category_key, \"order\", name) VALUES (?, ?, ?)",
                new object[] { "any_percent", 2, "DB_SPEEDRUN_STEP_ANY_2_NAME" },
                new object[] { "any_percent", 1, "DB_SPEEDRUN_STEP_ANY_1_NAME" },
                new object[] { "hard_any", 1, "DB_SPEEDRUN_STEP_ANY_1_NAME" });

        public void Dispose() => _db.Dispose();

        /// <summary>
        /// The tracker on the first category of the active mode, its run selected.
        /// </summary>
        private async Task<SpeedrunViewModel> SelectRun()
        {
            var vm = new SpeedrunViewModel(new SpeedrunCategoryDatabaseRepository(TestSettings.Create("standard"), _db), new SpeedrunStepDatabaseRepository(_db), null, null);
            await vm.Initialize();
            // Device.StartTimer runs the refresh on the main loop, which the test thread runs.
            Forms.Init(new Activity(), null);
            vm.SelectRunCommand.Execute();
            return vm;
        }

        [Fact]
        public async Task StepsAreDoneInOrderAndTheClockStopsWithTheLast()
        {
            var vm = await SelectRun();
            Assert.Equal(new[] { "any_percent" }, vm.AvailableCategories.Select(c => c.Key));
            Assert.Equal(new[] { 1, 2 }, vm.Steps.Select(s => s.Step.Order));
            SpeedrunStepWrapperViewModel scrolledTo = null;
            vm.ScrollToStep += (s, step) => scrolledTo = step;

            // The first NextStep starts the clock, makes step 1 current and raises ScrollToStep
            // with it. The second finishes step 1 and moves to step 2, and the button reads
            // "Finish run". The third finishes the run.
            vm.NextStepCommand.Execute();
            Assert.True(vm.IsRunning);
            Assert.Same(vm.Steps[0], scrolledTo);
            Thread.Sleep(20);
            vm.NextStepCommand.Execute();
            Assert.Equal("Finish run", vm.NextStepText);
            Assert.Same(vm.Steps[1], scrolledTo);
            vm.NextStepCommand.Execute();

            Assert.True(vm.IsFinished);
            Assert.Equal("Reset run", vm.NextStepText);
            // Once the run is finished the clock stops: Elapsed is unchanged after 20 ms and
            // equals the last step's finish time. Step 1 finished after a 20 ms sleep, so its
            // FinishedAt is at least that.
            var total = vm.Elapsed;
            Thread.Sleep(20);
            Assert.Equal(total, vm.Elapsed);
            Assert.Equal(total, vm.Steps[1].FinishedAt);
            Assert.True(vm.Steps[0].FinishedAt >= TimeSpan.FromMilliseconds(20));

            // When the run is finished, NextStep resets it, which deselects the run.
            vm.NextStepCommand.Execute();
            Assert.False(vm.SpeedrunIsSelected);
        }

        [Fact]
        public async Task PauseHoldsTheClockAndTheTimerRefreshesTheCurrentStepWhileRunning()
        {
            var vm = await SelectRun();
            vm.PlayPauseCommand.Execute();
            Assert.Equal("Pause", vm.PlayPauseText);

            // Sleeping past one RefreshInterval and then running the pending main-loop work fires
            // the timer, so the current step's Time changes.
            Thread.Sleep(SpeedrunViewModel.RefreshInterval + TimeSpan.FromMilliseconds(100));
            var before = vm.Steps[0].Time;
            MainLooper.RunPending();
            Assert.NotEqual(before, vm.Steps[0].Time);

            // Pausing relabels the button Continue and freezes Elapsed across 20 ms. Resuming lets
            // it grow again.
            vm.PlayPauseCommand.Execute();
            Assert.Equal("Continue", vm.PlayPauseText);
            var paused = vm.Elapsed;
            Thread.Sleep(20);
            Assert.Equal(paused, vm.Elapsed);

            vm.PlayPauseCommand.Execute();
            Thread.Sleep(20);
            Assert.True(vm.Elapsed > paused);
        }

        [Fact]
        public async Task UndoTakesBackStepChangesOneByOneAndResumesAFinishedRun()
        {
            var vm = await SelectRun();
            // Starting the run leaves nothing to undo. Toggling step 2 done records one change and
            // keeps step 1 current, so the next NextStep finishes step 1 and, with every step
            // done, the run.
            vm.NextStepCommand.Execute();
            Assert.False(vm.CanUndo);

            vm.ToggleStepStateCommand.Execute(vm.Steps[1]);
            Assert.True(vm.Steps[0].IsCurrent);
            vm.NextStepCommand.Execute();
            Assert.True(vm.IsFinished);

            // The first undo takes back the finish and resumes the run, with step 2 still done.
            // The second takes back the toggle, leaving no done step and nothing more to undo.
            vm.UndoCommand.Execute();
            Assert.True(vm.IsRunning);
            Assert.True(vm.Steps[0].IsCurrent);
            Assert.True(vm.Steps[1].IsDone);

            vm.UndoCommand.Execute();
            Assert.DoesNotContain(vm.Steps, s => s.IsDone);
            Assert.False(vm.CanUndo);
        }

        [Fact]
        public void LeavingARunningRunAsksFirstAndNoStays()
        {
            // Runs the whole app on a fresh data folder. Answer(2) declines leaving, so both Back
            // and the Information entry keep the speedrun page with the run still going.
            var phone = TestApp.Start(Path.Combine(Path.GetTempPath(), "telvolix-speedrun-" + Guid.NewGuid().ToString("N")));
            phone.Menu();
            phone.Tap(phone.Screen.Actions.First(a => a.Label == "Speedrun").Number);
            phone.Tap(phone.Screen.Find("Select run"));
            phone.Tap(phone.Screen.Find("Start run"));

            phone.Back();
            Assert.Equal(AppResources.SpeedrunViewModel_ShouldNavigateBack_WarningMessage, phone.Screen.DialogMessage);
            phone.Answer(2);
            Assert.Equal("Speedrun", phone.Screen.Title);

            phone.Menu();
            phone.Tap(phone.Screen.Find("Information"));
            Assert.Equal(AppResources.SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage, phone.Screen.DialogMessage);
            phone.Answer(2);
            phone.Menu();
            Assert.Equal("Speedrun", phone.Screen.Title);
            Assert.True(phone.Screen.Shows("Next step"));
            phone.Quit();
        }
    }
}

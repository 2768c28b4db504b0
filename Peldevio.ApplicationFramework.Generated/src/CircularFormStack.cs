/*
 * Keeps the last 30 form selections in a ring buffer so they can be taken back in reverse order.
 * Every slot starts as "f,SPLASH", so popping past the pushed entries returns that default instead
 * of failing.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public class CircularFormStack
    {
        private const int maxCapacity = 30;

        private string[] formBuffer;
        private int curIndex;

        public CircularFormStack()
        {
            this.formBuffer = new string[maxCapacity];
            this.curIndex = 0;

            for (int i = 0; i < maxCapacity; i++)
            {
                this.formBuffer[i] = "f,SPLASH";
            }
        }

        /// <summary>
        /// Returns the slot at the current index, then steps back; the slot keeps its value. Trace
        /// on a fresh stack: Push("x") writes index 1. Pop then returns "x" and moves to 0. The
        /// next Pop returns "f,SPLASH" and wraps to 29.
        /// </summary>
        public string Pop()
        {
            string popItem = formBuffer[curIndex];

            // decrement the index pointer...
            this.DecrementCurIndex();

            return popItem;
        }

        /// <summary>
        /// Steps forward before writing, so the 31st push overwrites the oldest entry.
        /// </summary>
        public void Push(string cmdSelForm)
        {
            // increment pointer...
            this.IncrementCurIndex();
            this.formBuffer[curIndex] = cmdSelForm;
        }

        private void IncrementCurIndex()
        {
            this.curIndex++;
            if (curIndex == formBuffer.Length)
            {
                curIndex = 0;
            }
        }

        private void DecrementCurIndex()
        {
            this.curIndex--;
            if (this.curIndex < 0)
            {
                this.curIndex = formBuffer.Length - 1;
            }
        }
    }
}

# Start, presses, another button (Jump), a press while paused, then one after resuming.
out=$(printf 'CameraTog\nJump\nCameraTog\npause\nCameraTog\npause\nCameraTog\n' | dotnet run)
if [ "$(echo $out)" = "cam01 cam02 cam02 cam01 cam01 cam01 cam01 cam02" ]
then echo '1 passed, 0 failed'
else echo "$out"; echo '0 passed, 1 failed'; exit 1
fi

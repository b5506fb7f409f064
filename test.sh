dotnet run -- 1920 1080 3 | grep -x '1.0666667 3.2 LandscapeLeft' && echo '1 passed, 0 failed'
